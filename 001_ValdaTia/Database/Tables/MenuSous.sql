CREATE TABLE MenuSous (
    Code     NVARCHAR(40),
    CodeMenu NVARCHAR(20),
    Libelle  NVARCHAR(100),
    NomSmn   NVARCHAR(100)
)
GO
