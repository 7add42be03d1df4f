CREATE TABLE Depenses (
    Numero            INT NOT NULL PRIMARY KEY,
    CodeBeneficiaire  NVARCHAR(15),
    NomBeneficiaire   NVARCHAR(100),
    CodeTypeMouvement NVARCHAR(10),
    NomTypeMouvement  NVARCHAR(50),
    Libelle           NVARCHAR(100),
    DateMouvement     DATE,
    Montant           DECIMAL(18,3),
    CodeModeReg       NVARCHAR(10),
    NomModeReg        NVARCHAR(50),
    CodeBanque        NVARCHAR(10),
    NomBanque         NVARCHAR(100),
    NumeroPiece       NVARCHAR(50),
    CodePvente        NVARCHAR(10),
    NomPvente         NVARCHAR(50),
    NumeroDocument    INT,
    TypeDocument      NVARCHAR(6),
    SensMouvement     CHAR(1) NOT NULL,
    Statut            NVARCHAR(20),
    Cloture           CHAR(1),
    TypeBeneficiaire  NVARCHAR(20)
)
GO
