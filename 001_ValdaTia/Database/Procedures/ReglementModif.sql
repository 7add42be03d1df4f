-- Called by Vente/ReglementSaisie in edit mode, with the same parameters as ReglementAdd. The payment
-- keeps the number written in this workstation's copy of @Reg: its former lines are taken off the paid
-- amounts of @ServiceTier, its former rows replaced by the copies, and the new lines added. A copy
-- holding number 0 gets the next number of @TableCp, as in ReglementAdd.
CREATE PROCEDURE ReglementModif
    @TableCp NVARCHAR(128),
    @IdPoste NVARCHAR(100),
    @Reg NVARCHAR(128),
    @LigReg NVARCHAR(128),
    @ServiceTier NVARCHAR(128),
    @AvanceTierLig NVARCHAR(128),
    @InsertedIdReg INT OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    SET XACT_ABORT ON;
    DECLARE @SQL NVARCHAR(MAX);
    DECLARE @Serv NVARCHAR(260);
    DECLARE @TmpLig NVARCHAR(260);
    SET @Serv = QUOTENAME(@ServiceTier);
    SET @TmpLig = QUOTENAME(@IdPoste + @LigReg);
    BEGIN TRANSACTION;
    SET @SQL = N'SELECT @Id = MAX(Numero) FROM ' + QUOTENAME(@IdPoste + @Reg) + N';';
    EXEC sp_executesql @SQL, N'@Id INT OUTPUT', @Id = @InsertedIdReg OUTPUT;
    IF ISNULL(@InsertedIdReg, 0) = 0
    BEGIN
        SET @SQL = N'INSERT INTO ' + QUOTENAME(@TableCp) + N' DEFAULT VALUES; SET @Id = SCOPE_IDENTITY();';
        EXEC sp_executesql @SQL, N'@Id INT OUTPUT', @Id = @InsertedIdReg OUTPUT;
    END
    ELSE
    BEGIN
        SET @SQL = N'UPDATE ' + @Serv + N' SET Reglement = ISNULL(Reglement, 0) - (SELECT SUM(L.Montant) FROM '
            + QUOTENAME(@LigReg) + N' L WHERE L.Numero = @Id AND L.NumeroDocument = ' + @Serv + N'.NumeroDocument AND L.TypeDocument = '
            + @Serv + N'.TypeDocument) WHERE EXISTS (SELECT 1 FROM ' + QUOTENAME(@LigReg) + N' L WHERE L.Numero = @Id AND L.NumeroDocument = '
            + @Serv + N'.NumeroDocument AND L.TypeDocument = ' + @Serv + N'.TypeDocument); '
            + N'DELETE FROM ' + QUOTENAME(@LigReg) + N' WHERE Numero = @Id; '
            + N'DELETE FROM ' + QUOTENAME(@Reg) + N' WHERE Numero = @Id;';
        EXEC sp_executesql @SQL, N'@Id INT', @Id = @InsertedIdReg;
    END
    SET @SQL = N'UPDATE ' + QUOTENAME(@IdPoste + @Reg) + N' SET Numero = @Id; '
        + N'UPDATE ' + @TmpLig + N' SET Numero = @Id; '
        + N'INSERT INTO ' + QUOTENAME(@Reg) + N' SELECT * FROM ' + QUOTENAME(@IdPoste + @Reg) + N'; '
        + N'INSERT INTO ' + QUOTENAME(@LigReg) + N' SELECT * FROM ' + @TmpLig + N'; '
        + N'UPDATE ' + @Serv + N' SET Reglement = ISNULL(Reglement, 0) + (SELECT SUM(L.Montant) FROM ' + @TmpLig
        + N' L WHERE L.NumeroDocument = ' + @Serv + N'.NumeroDocument AND L.TypeDocument = ' + @Serv + N'.TypeDocument) '
        + N'WHERE EXISTS (SELECT 1 FROM ' + @TmpLig + N' L WHERE L.NumeroDocument = ' + @Serv + N'.NumeroDocument AND L.TypeDocument = '
        + @Serv + N'.TypeDocument); '
        + N'INSERT INTO ' + QUOTENAME(@AvanceTierLig) + N' SELECT * FROM ' + QUOTENAME(@IdPoste + @AvanceTierLig) + N';';
    EXEC sp_executesql @SQL, N'@Id INT', @Id = @InsertedIdReg;
    COMMIT TRANSACTION;
END
GO
