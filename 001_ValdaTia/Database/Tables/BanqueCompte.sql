CREATE TABLE BanqueCompte (
    Code                NVARCHAR(20) NOT NULL PRIMARY KEY,
    Libelle             NVARCHAR(100),
    CodeBanque          NVARCHAR(20),
    NomBanque           NVARCHAR(100),
    RIB                 NVARCHAR(30),
    IBAN                NVARCHAR(40),
    BIC                 NVARCHAR(20),
    CoordonneeTitulaire NVARCHAR(200),
    Domiciliation       NVARCHAR(200)
)
GO
