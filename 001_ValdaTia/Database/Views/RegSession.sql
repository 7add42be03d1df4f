-- Takings and credits of the fuel-station shifts read by the station reports, from what the shift save writes:
-- each taking (SessionRecette) under its payment mode ('B', one voucher of its amount: no screen records voucher
-- counts, unit values or deductions) and each credit client's delivery note of the shift ('C', mode 'Credit').
CREATE VIEW RegSession AS
SELECT S.DateSession AS DateReg, R.NumeroSession, R.NomPayement AS ModeRegl, R.Montant AS MontantUnitBon, 1 AS NbreBon,
       R.Montant, 0 AS Deduction, 'B' AS TypeReg, '' AS NomClient
FROM SessionRecette R INNER JOIN Session S ON S.Numero = R.NumeroSession
UNION ALL
SELECT S.DateSession, S.Numero, 'Credit', 0, 0, B.NetTtc, 0, 'C', B.NomTier
FROM BlivClient B INNER JOIN Session S ON S.Numero = B.NumDocAnnexe
WHERE B.Reference LIKE 'Session : %'
GO
