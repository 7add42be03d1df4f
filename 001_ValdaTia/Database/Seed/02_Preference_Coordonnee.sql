-- The single rows read at start by MyParam.Preference() and MyParam.Coordonnee().
INSERT INTO Preference (BlqArtStkNeg, MajStockAchat, MajStockVente, SuiviRegBlCli, SuiviRegBlFou, BlqVtePrixMin, MpModifDoc,
    BlqModifDocRegle, TypeVente, InfoArtHTTtc, FodecVente, BasePrincipale, DureeTimer, QrCode, LibChargement, LibDechargement, LibTransfert)
VALUES (0, 1, 1, 0, 0, 0, 0, 0, 'HT', 'HT', 0, '', 10, 1, 'Bon de Chargement', N'Bon de Déchargement', 'Bon de Transfert');
INSERT INTO Coordonnee VALUES (N'Société', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', 'Classique', '');
GO
