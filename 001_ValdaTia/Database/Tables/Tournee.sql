CREATE TABLE Tournee (
    Numero                INT NOT NULL PRIMARY KEY,
    CodeSecteur           NVARCHAR(20),
    NomSecteur            NVARCHAR(100),
    CodeCommercial        NVARCHAR(20),
    NomCommercial         NVARCHAR(100),
    CodePvente            NVARCHAR(20),
    NomPvente             NVARCHAR(100),
    DateOuverture         DATETIME,
    DateCloture           DATETIME,
    ValeurChargementTTC   DECIMAL(18,3) DEFAULT 0,
    ValeurDechargementTTC DECIMAL(18,3) DEFAULT 0,
    ValeurVenteTTC        DECIMAL(18,3) DEFAULT 0,
    ValeurResteTTC        DECIMAL(18,3) DEFAULT 0,
    Recette               DECIMAL(18,3) DEFAULT 0,
    EcartRecette          DECIMAL(18,3) DEFAULT 0,
    Cloture               BIT DEFAULT 0
)
GO
