CREATE TABLE OptionBarcode (
    Marque            NVARCHAR(50),
    Imprimante        NVARCHAR(100),
    Port              NVARCHAR(50),
    AdressePort       NVARCHAR(50),
    Largeur           NVARCHAR(20),
    Hauteur           NVARCHAR(20),
    Gap               NVARCHAR(20),
    Colonne           INT,
    Entete            NVARCHAR(100),
    TailleEntete      NVARCHAR(20),
    LibellePrix       NVARCHAR(100),
    TailleLibellePrix NVARCHAR(20),
    AutreInfo         NVARCHAR(100),
    TailleAutreInfo   NVARCHAR(20),
    CodeBarre         NVARCHAR(20),
    CodeVisible       BIT DEFAULT 0
)
GO
