CREATE TABLE SessionCartePrepaye (
    NumeroSession INT,
    Ordre         INT,
    Carte         NVARCHAR(50),
    CodeClient    NVARCHAR(20),
    NomClient     NVARCHAR(100),
    Montant       DECIMAL(18,3) DEFAULT 0
)
GO
