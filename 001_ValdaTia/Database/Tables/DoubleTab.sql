CREATE TABLE DoubleTab (
    CodeType NVARCHAR(10),
    Code     NVARCHAR(20),
    Libelle  NVARCHAR(100)
)
GO
