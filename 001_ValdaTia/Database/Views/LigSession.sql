-- Sales of the fuel-station shifts read by the station reports: fuel per nozzle ('C') and other products ('A');
-- fuel sold on credit (ProdSer 'C') is already in its nozzle's litres.
CREATE VIEW LigSession AS
SELECT S.DateSession, L.CodePistolet AS Pistolet, L.NomPistolet, L.CodeCarburant, L.NomCarburant,
       'C' AS TypeProduit, L.LitrageNet AS QteCarbSortie, L.ValVteTTC AS ValeurCarburant
FROM SessionLig L INNER JOIN Session S ON S.Numero = L.Numero
UNION ALL
SELECT S.DateSession, 0, '', P.Code, P.Libelle, 'A', P.Qte, P.TotalTTC
FROM SessionProduit P INNER JOIN Session S ON S.Numero = P.NumeroSession
WHERE P.ProdSer <> 'C'
GO
