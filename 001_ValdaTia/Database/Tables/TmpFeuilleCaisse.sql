CREATE TABLE TmpFeuilleCaisse (
    Libelle NVARCHAR(100),
    Nature  NVARCHAR(100),
    Entree  DECIMAL(18,3) DEFAULT 0,
    Sortie  DECIMAL(18,3) DEFAULT 0,
    Solde   DECIMAL(18,3) DEFAULT 0
)
GO
