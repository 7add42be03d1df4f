CREATE TABLE TicketRestoType (
    Numero    INT,
    Code      NVARCHAR(20),
    Libelle   NVARCHAR(100),
    CodeFrs   NVARCHAR(20),
    NomFrs    NVARCHAR(100),
    Deduction DECIMAL(18,3) DEFAULT 0
)
GO
