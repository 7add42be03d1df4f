-- Called by Distribution/TourneeEtat once TmpChargementLig holds the articles loaded on the open rounds
-- of the point of sale @Pvente: fills the quantities loaded (CHARGE) and unloaded (DECHAR) on those
-- rounds, the quantities delivered or invoiced by their salesmen since the round opened (delivery
-- notes not yet invoiced, and invoices), what is left in the van, and the values at the round price.
CREATE PROCEDURE StockTournee
    @Pvente NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON;
    UPDATE TmpChargementLig SET
        Chargement = ISNULL((SELECT SUM(L.Qte) FROM ChargementLig L WHERE L.TypeDocument = 'CHARGE'
            AND L.CodeArticle = TmpChargementLig.CodeArticle AND L.PuHt = TmpChargementLig.PuHt
            AND L.NumeroTournee IN (SELECT Numero FROM Tournee WHERE CodePvente = @Pvente AND Cloture = 0)), 0),
        Dechargement = ISNULL((SELECT SUM(L.Qte) FROM ChargementLig L WHERE L.TypeDocument = 'DECHAR'
            AND L.CodeArticle = TmpChargementLig.CodeArticle AND L.PuHt = TmpChargementLig.PuHt
            AND L.NumeroTournee IN (SELECT Numero FROM Tournee WHERE CodePvente = @Pvente AND Cloture = 0)), 0),
        LivFact = ISNULL((SELECT SUM(L.Qte) FROM BlivClientLig L INNER JOIN BlivClient B ON B.Numero = L.Numero
            WHERE L.CodeArticle = TmpChargementLig.CodeArticle AND L.Transfert = 0 AND B.CodePvente = @Pvente
            AND EXISTS (SELECT 1 FROM Tournee T WHERE T.CodePvente = @Pvente AND T.Cloture = 0
                AND T.CodeCommercial = B.CodeCommercial AND B.DateDocument >= T.DateOuverture)), 0)
            + ISNULL((SELECT SUM(L.Qte) FROM FactureClientLig L INNER JOIN FactureClient F ON F.Numero = L.Numero
            WHERE L.CodeArticle = TmpChargementLig.CodeArticle AND F.CodePvente = @Pvente
            AND EXISTS (SELECT 1 FROM Tournee T WHERE T.CodePvente = @Pvente AND T.Cloture = 0
                AND T.CodeCommercial = F.CodeCommercial AND F.DateDocument >= T.DateOuverture)), 0);
    UPDATE TmpChargementLig SET Reste = Chargement - LivFact - Dechargement;
    UPDATE TmpChargementLig SET ValeurChargement = Chargement * PuHt, ValeurLivFact = LivFact * PuHt,
        ValeurDechargement = Dechargement * PuHt, ValeurReste = Reste * PuHt;
END
GO
