CREATE TABLE TmpChargementLig (
    CodeArticle        NVARCHAR(20),
    Libelle            NVARCHAR(100),
    PuHt               DECIMAL(18,3) DEFAULT 0,
    PuTtc              DECIMAL(18,3) DEFAULT 0,
    Chargement         DECIMAL(18,3) DEFAULT 0,
    ValeurChargement   DECIMAL(18,3) DEFAULT 0,
    LivFact            DECIMAL(18,3) DEFAULT 0,
    ValeurLivFact      DECIMAL(18,3) DEFAULT 0,
    Dechargement       DECIMAL(18,3) DEFAULT 0,
    ValeurDechargement DECIMAL(18,3) DEFAULT 0,
    Reste              DECIMAL(18,3) DEFAULT 0,
    ValeurReste        DECIMAL(18,3) DEFAULT 0
)
GO
