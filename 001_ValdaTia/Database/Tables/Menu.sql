CREATE TABLE Menu (
    Code    NVARCHAR(20),
    Libelle NVARCHAR(100)
)
GO
