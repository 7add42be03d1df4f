-- Called by Tools/ShrinkDataBase: trims the access history, defragments the indexes, shrinks the log
-- when it passes @TailleSeuilGo and then the database, leaving @PourcentageEspaceLibre percent free.
CREATE PROCEDURE MaintenanceDatabaseEasy
    @JoursConservationHistorique INT,
    @PourcentageEspaceLibre INT,
    @SeuilFragmentationReorganisation FLOAT,
    @SeuilFragmentationReconstruction FLOAT,
    @DbName NVARCHAR(128),
    @DbNameLog NVARCHAR(128),
    @TailleSeuilGo INT
AS
BEGIN
    SET NOCOUNT ON;
    DECLARE @SQL NVARCHAR(MAX);
    DECLARE @TailleLogMo BIGINT;
    SET @SQL = N'';
    DELETE FROM Historique WHERE Dateacces < DATEADD(DAY, -@JoursConservationHistorique, GETDATE());
    SELECT @SQL = @SQL + N'ALTER INDEX ' + QUOTENAME(i.name) + N' ON ' + QUOTENAME(OBJECT_NAME(s.object_id))
        + CASE WHEN s.avg_fragmentation_in_percent >= @SeuilFragmentationReconstruction
               THEN N' REBUILD; ' ELSE N' REORGANIZE; ' END
    FROM sys.dm_db_index_physical_stats(DB_ID(), NULL, NULL, NULL, 'LIMITED') s
    INNER JOIN sys.indexes i ON i.object_id = s.object_id AND i.index_id = s.index_id
    WHERE i.name IS NOT NULL AND s.avg_fragmentation_in_percent >= @SeuilFragmentationReorganisation;
    IF @SQL <> N'' EXEC (@SQL);
    SELECT @TailleLogMo = SUM(size) * 8 / 1024 FROM sys.master_files
    WHERE DB_NAME(database_id) = @DbName AND type = 1;
    IF ISNULL(@TailleLogMo, 0) >= @TailleSeuilGo * 1024
    BEGIN
        SET @SQL = N'ALTER DATABASE ' + QUOTENAME(@DbName) + N' SET RECOVERY SIMPLE; '
            + N'DBCC SHRINKFILE (' + QUOTENAME(@DbNameLog) + N', 1); '
            + N'ALTER DATABASE ' + QUOTENAME(@DbName) + N' SET RECOVERY FULL;';
        EXEC (@SQL);
    END
    SET @SQL = N'DBCC SHRINKDATABASE (' + QUOTENAME(@DbName) + N', '
        + CAST(@PourcentageEspaceLibre AS NVARCHAR(10)) + N');';
    EXEC (@SQL);
END
GO
