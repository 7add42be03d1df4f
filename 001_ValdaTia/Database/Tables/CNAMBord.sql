CREATE TABLE CNAMBord (
    Numero            INT,
    DateBordereau     DATETIME,
    ReferenceBorderau NVARCHAR(50),
    NbreFacture       NVARCHAR(10),
    ReferenceFacture  NVARCHAR(50),
    ReferencePEC      NVARCHAR(50),
    NumAssure         NVARCHAR(50),
    MontantFacture    NVARCHAR(20),
    MontantHT         NVARCHAR(20),
    DateFacture       NVARCHAR(8),
    DateDebut         NVARCHAR(8),
    DateFin           NVARCHAR(8),
    DateReception     NVARCHAR(8),
    Timbre            NVARCHAR(20),
    Etat              NCHAR(1)
)
GO
