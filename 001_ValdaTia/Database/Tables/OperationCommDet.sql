CREATE TABLE OperationCommDet (
    Code          NVARCHAR(20),
    Libelle       NVARCHAR(100),
    TypeOpComm    NVARCHAR(50),
    QteAchat      INT DEFAULT 0,
    RemiseQte     INT DEFAULT 0,
    Montant       DECIMAL(18,3) DEFAULT 0,
    Remisemontant INT DEFAULT 0,
    Qte           INT DEFAULT 0,
    QteOfferte    INT DEFAULT 0
)
GO
