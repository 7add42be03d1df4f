CREATE TABLE PrelevementProduit (
    Numero       INT,
    Journee      DATETIME,
    CodePist     INT,
    Pistolet     NVARCHAR(100),
    CodeProduit  NVARCHAR(20),
    NomProduit   NVARCHAR(100),
    CodePompiste NVARCHAR(20),
    NomPompiste  NVARCHAR(100),
    Groupe       NVARCHAR(20),
    IndexDebut   BIGINT,
    IndexFin     BIGINT,
    Litrage      DECIMAL(18,3) DEFAULT 0
)
GO
