CREATE TABLE CarteFournisseur (
    Numero       INT,
    Carte        NVARCHAR(50),
    Client       NVARCHAR(100),
    DateOp       DATETIME,
    CodeModeRegl NVARCHAR(20),
    ModeRegl     NVARCHAR(100),
    Montant      DECIMAL(18,3) DEFAULT 0,
    Note         NVARCHAR(MAX)
)
GO
