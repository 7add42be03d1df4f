CREATE TABLE Preference (
    BlqArtStkNeg     BIT NOT NULL DEFAULT 0,
    MajStockAchat    BIT NOT NULL DEFAULT 0,
    MajStockVente    BIT NOT NULL DEFAULT 0,
    SuiviRegBlCli    BIT NOT NULL DEFAULT 0,
    SuiviRegBlFou    BIT NOT NULL DEFAULT 0,
    BlqVtePrixMin    BIT NOT NULL DEFAULT 0,
    MpModifDoc       BIT NOT NULL DEFAULT 0,
    BlqModifDocRegle BIT NOT NULL DEFAULT 0,
    TypeVente        NVARCHAR(3) NOT NULL DEFAULT 'HT',
    InfoArtHTTtc     NVARCHAR(3),
    FodecVente       BIT NOT NULL DEFAULT 0,
    BasePrincipale   NVARCHAR(100),
    DureeTimer       INT DEFAULT 10,
    QrCode           BIT DEFAULT 1,
    LibChargement    NVARCHAR(100),
    LibDechargement  NVARCHAR(100),
    LibTransfert     NVARCHAR(100)
)
GO
