-- Called by Acceuil/StatBanque after TmpStat is filled: the month column gets its French name from NbrMois.
CREATE PROCEDURE ConvertMois
AS
BEGIN
    SET NOCOUNT ON;
    UPDATE TmpStat SET Mois = CASE NbrMois
        WHEN 1 THEN N'Janvier' WHEN 2 THEN N'Février' WHEN 3 THEN N'Mars' WHEN 4 THEN N'Avril'
        WHEN 5 THEN N'Mai' WHEN 6 THEN N'Juin' WHEN 7 THEN N'Juillet' WHEN 8 THEN N'Août'
        WHEN 9 THEN N'Septembre' WHEN 10 THEN N'Octobre' WHEN 11 THEN N'Novembre' WHEN 12 THEN N'Décembre'
        ELSE Mois END;
END
GO
