CREATE TABLE TmpTva (
    UnId        UNIQUEIDENTIFIER,
    Ordre       INT,
    TotalBrutHt DECIMAL(18,3) DEFAULT 0,
    TotalNetHt  DECIMAL(18,3) DEFAULT 0,
    TauxFodec   DECIMAL(18,3) DEFAULT 0,
    CodeTva     NVARCHAR(20),
    TauxTva     DECIMAL(18,3) DEFAULT 0,
    TauxDc      DECIMAL(18,3) DEFAULT 0
)
GO
