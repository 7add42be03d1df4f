-- Called by Vente/ReglementSaisie to post a new payment. The screen has written the payment into this
-- workstation's copies (@IdPoste + @Reg, @LigReg, @AvanceTierLig) with Numero 0: the payment takes the
-- next number of the counter @TableCp, is copied into the tables, and its lines are added to the paid
-- amount (Reglement) of their documents in @ServiceTier. The number is returned in @InsertedIdReg.
CREATE PROCEDURE ReglementAdd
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
    SET @SQL = N'INSERT INTO ' + QUOTENAME(@TableCp) + N' DEFAULT VALUES; SET @Id = SCOPE_IDENTITY();';
    EXEC sp_executesql @SQL, N'@Id INT OUTPUT', @Id = @InsertedIdReg OUTPUT;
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
