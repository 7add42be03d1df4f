CREATE TABLE NoteResto (
    Libelle NVARCHAR(100)
)
GO
