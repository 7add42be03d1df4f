CREATE TABLE SessionIndex (
    Pistolet    INT,
    NomPistolet NVARCHAR(100),
    IndexDepart BIGINT,
    IndexActuel BIGINT
)
GO
