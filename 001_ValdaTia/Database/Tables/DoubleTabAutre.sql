-- The two-level codes whose types no screen of this tree keeps in a table of its own (CLTFAM, CLTACT, ...); read through the view DoubleTab.
CREATE TABLE DoubleTabAutre (
    CodeType NVARCHAR(10),
    Code     NVARCHAR(20),
    Libelle  NVARCHAR(100)
)
GO
