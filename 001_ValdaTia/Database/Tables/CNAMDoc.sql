CREATE TABLE CNAMDoc (
    NumeroDocument INT,
    TypeDocument   NVARCHAR(6),
    DateDocument   DATETIME,
    Matricule      NVARCHAR(50),
    NomPrenom      NVARCHAR(100),
    NumeroPEC      NVARCHAR(50),
    DatePEC        DATETIME,
    CodeBureau     NVARCHAR(20),
    MontantPEC     DECIMAL(18,3) DEFAULT 0,
    MontantClient  DECIMAL(18,3) DEFAULT 0,
    MontantTTC     DECIMAL(18,3) DEFAULT 0,
    Base0          DECIMAL(18,3) DEFAULT 0,
    Base7          DECIMAL(18,3) DEFAULT 0,
    Base19         DECIMAL(18,3) DEFAULT 0,
    TVA7           DECIMAL(18,3) DEFAULT 0,
    TVA19          DECIMAL(18,3) DEFAULT 0,
    HTPEC          DECIMAL(18,3) DEFAULT 0,
    TVAPEC         DECIMAL(18,3) DEFAULT 0
)
GO
