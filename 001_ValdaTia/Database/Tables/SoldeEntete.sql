CREATE TABLE SoldeEntete (
    Code            NVARCHAR(20),
    Libelle         NVARCHAR(100),
    CodeFamille     NVARCHAR(20),
    LibFamille      NVARCHAR(100),
    CodeSousFamille NVARCHAR(20),
    LibSousFamille  NVARCHAR(100),
    CodeGamme       NVARCHAR(20),
    LibGamme        NVARCHAR(100),
    CodeCollection  NVARCHAR(20),
    LibCollection   NVARCHAR(100),
    Remise1         INT DEFAULT 0
)
GO
