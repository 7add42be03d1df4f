CREATE TABLE zCommission (
    Code       NVARCHAR(20),
    Libelle    NVARCHAR(100),
    BaseCalcul NVARCHAR(50),
    ModeCalcul NVARCHAR(50)
)
GO
