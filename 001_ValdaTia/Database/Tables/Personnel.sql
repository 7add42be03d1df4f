CREATE TABLE Personnel (
    Code               NVARCHAR(20) NOT NULL PRIMARY KEY,
    Libelle            NVARCHAR(100),
    CIN                NVARCHAR(20),
    Adresse            NVARCHAR(200),
    Ville              NVARCHAR(100),
    CodePostal         NVARCHAR(10),
    Gsm                NVARCHAR(30),
    Email              NVARCHAR(150),
    Actif              BIT DEFAULT 0,
    SalaireNet         DECIMAL(18,3) DEFAULT 0,
    SituationFamiliale NVARCHAR(50),
    TypePersonnel      NVARCHAR(50)
)
GO
