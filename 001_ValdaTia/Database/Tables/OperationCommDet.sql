CREATE TABLE OperationCommDet (
    Code          NVARCHAR(20),
    Libelle       NVARCHAR(100),
    TypeOpComm    NVARCHAR(50),
    QteAchat      DECIMAL(18,3) DEFAULT 0,
    RemiseQte     DECIMAL(18,3) DEFAULT 0,
    Montant       DECIMAL(18,3) DEFAULT 0,
    Remisemontant DECIMAL(18,3) DEFAULT 0,
    Qte           DECIMAL(18,3) DEFAULT 0,
    QteOfferte    DECIMAL(18,3) DEFAULT 0
)
GO
