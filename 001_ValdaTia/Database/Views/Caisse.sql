-- Cash ledger read by the cash statistics (Acceuil/StatEnc): each movement of Depenses as money in or out.
CREATE VIEW Caisse AS
SELECT Numero, DateMouvement, CodeTypeMouvement, NomTypeMouvement, Libelle, CodeModeReg, NomModeReg,
       CodePvente, NomPvente, Statut,
       CASE WHEN SensMouvement = 'E' THEN Montant ELSE 0 END AS Entree,
       CASE WHEN SensMouvement = 'D' THEN Montant ELSE 0 END AS Sortie
FROM Depenses
GO
