-- Called at exit (Easy.DropTables) with the workstation id: drops that workstation's copies, the tables
-- named @TabPrefix followed by the name of another table.
CREATE PROCEDURE DropTempTables
    @TabPrefix NVARCHAR(100)
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @SQL NVARCHAR(MAX);
    SET @SQL = N'';
    IF ISNULL(@TabPrefix, N'') = N'' RETURN;
    SELECT @SQL = @SQL + N'DROP TABLE ' + QUOTENAME(t.name) + N'; '
    FROM sys.tables t INNER JOIN sys.tables b ON t.name = @TabPrefix + b.name;
    IF @SQL <> N'' EXEC (@SQL);
END
GO
