/*
 * Holds process-wide settings in public static fields and prepares the SQL Server database the
 * program works against. The Ensure methods install stored procedures with CREATE OR ALTER, so
 * each can run again on a database that already has them. Preference and Coordonnee first add
 * missing columns and replace NULLs with defaults in separate batches, and only then read their
 * tables into these fields and into MyPub fields. Every database call builds its connection string
 * from ParametrageBase.GetConnectionString. DataProtectionExtensions turns strings into Base64
 * ciphertext and back through ProtectedData.
 */
using System;
using System.Data.SqlClient;
using System.Text;

namespace ValdaTia
{
    /// <summary>
    /// Shared settings cache: the fields hold their initial values until Preference() or
    /// Coordonnee() fills them, and each later call overwrites them.
    /// </summary>
    public static class MyParam
    {
            /// <summary>
            /// Filled by Preference() from the Preference columns BlqArtStkNeg, BlqVtePrixMin,
            /// MpModifDoc, MajStockAchat, MajStockVente, SuiviRegBlCli and SuiviRegBlFou, each read
            /// with a direct bool cast.
            /// </summary>
            public static bool pBlocStock = false;
            public static bool pBlocPrixMin = false;
            public static bool pBlocModifDoc = false;
            public static bool pMajStkAchat = false;
            public static bool pMajStkVente = false;
            public static bool pMajFinBlCli = false;
            public static bool pMajFinBlFou = false;

        /// <summary>
        /// Read by Preference() from BlqModifDocRegle with a bool cast, so a NULL in that column
        /// throws instead of leaving false here.
        /// </summary>
        public static bool pBlocModifDocRegle = false;
        #region Déclaration GENERALE

        /// <summary>
        /// Filled by Coordonnee() from the Coordonnee column of matching name through ToString, so
        /// a NULL column gives an empty string rather than an exception.
        /// </summary>
        public static string pSociete = "";
        public static string pAdresse = "";
        public static string pVille = "";
        public static string pCodePostal = "";
        public static string pTelephone = "";
        public static string pGsm = "";
        public static string pEmail = "";
        public static string pSiteWeb = "";
        public static string pResponsable = "";
        public static string pActivite = "";
        public static string pBanque = "";
        public static string pRIB = "";
        public static string pIBAN = "";
        public static string pMatFiscal = "";
        public static string pRNE = "";
        public static string pCodeDouane = "";
        public static string pCheminLogo = "";

        /// <summary>
        /// Coordonnee() adds these two columns if missing and turns their NULLs into empty strings
        /// before reading them.
        /// </summary>
        public static string pCodeCNAM = "";
        public static string pCodeCNSS = "";
        

        /// <summary>
        /// pPied1 and pPied2 come from the Pied1 and Pied2 columns, which Coordonnee() also creates
        /// if missing; vImprimanteBC gets the Imprimante value of the last OptionBarcode row read
        /// by Preference().
        /// </summary>
        public static string pPied1 = "";
        public static string pPied2 = "";
        public static string vImprimanteBC = "";
        static public string CodeClient;
        static public string NomClient;
        #endregion
        #region Print Doc

        /// <summary>
        /// Installs PrintEasyDoc, which takes one document number and three source table names. It
        /// drops DocumentEntete, DocumentLigne, DocumentTaxe and Document, rebuilds the first three
        /// as empty tables with the columns of the given sources (SELECT INTO with WHERE 1 = 2),
        /// copies the matching rows, commits, and returns one row holding the three row counts. As
        /// the tables are rebuilt on each call, their columns always follow the source tables
        /// passed last.
        /// </summary>
        public static void EnsurePrintEasyDocProcedure()

        {
            // Table names go through QUOTENAME, so each one is taken as a single bracketed
            // identifier; the number is passed as a typed sp_executesql parameter. Header and line
            // rows match on Numero, tax rows on NumeroDocument. With XACT_ABORT on, any error
            // rolls back the drops and copies together and THROW passes it on to the caller.
            string createProcSql = @"CREATE OR ALTER PROCEDURE [dbo].[PrintEasyDoc] 
                @NumeroDoc BIGINT,
                @EnteteDoc NVARCHAR(100), 
                @LigneDoc NVARCHAR(100),
                @TaxeDoc NVARCHAR(100)
                AS
                BEGIN
                    SET XACT_ABORT, NOCOUNT ON;

                    DECLARE @SQL NVARCHAR(4000);

                    BEGIN TRY
                        BEGIN TRANSACTION;

                        -- 1. Vider les tables si elles existent
                        IF OBJECT_ID('DocumentEntete', 'U') IS NOT NULL
                            DROP TABLE DocumentEntete;

                        IF OBJECT_ID('DocumentLigne', 'U') IS NOT NULL
                            DROP TABLE DocumentLigne;

                        IF OBJECT_ID('DocumentTaxe', 'U') IS NOT NULL
                            DROP TABLE DocumentTaxe;

                        IF OBJECT_ID('Document', 'U') IS NOT NULL
                            DROP TABLE Document;

                        -- 2. Créer les tables si elles n'existent pas
                        IF OBJECT_ID('DocumentEntete', 'U') IS NULL
                        BEGIN
                            SET @SQL = N'SELECT * INTO DocumentEntete FROM ' 
                                        + QUOTENAME(@EnteteDoc) + ' WHERE 1 = 2';
                            EXEC sp_executesql @SQL;
                        END

                        IF OBJECT_ID('DocumentLigne', 'U') IS NULL
                        BEGIN
                            SET @SQL = N'SELECT * INTO DocumentLigne FROM ' 
                                        + QUOTENAME(@LigneDoc) + ' WHERE 1 = 2';
                            EXEC sp_executesql @SQL;
                        END

                        IF OBJECT_ID('DocumentTaxe', 'U') IS NULL
                        BEGIN
                            SET @SQL = N'SELECT * INTO DocumentTaxe FROM ' 
                                        + QUOTENAME(@TaxeDoc) + ' WHERE 1 = 2';
                            EXEC sp_executesql @SQL;
                        END

                        -- 3. Insérer les données
                        SET @SQL = N'
                            INSERT INTO DocumentEntete 
                            SELECT * FROM ' + QUOTENAME(@EnteteDoc) + '
                            WHERE Numero = @NumeroDoc';
                        EXEC sp_executesql @SQL, 
                            N'@NumeroDoc BIGINT', @NumeroDoc;

                        SET @SQL = N'
                            INSERT INTO DocumentLigne 
                            SELECT * FROM ' + QUOTENAME(@LigneDoc) + '
                            WHERE Numero = @NumeroDoc';
                        EXEC sp_executesql @SQL, 
                            N'@NumeroDoc BIGINT', @NumeroDoc;

                        SET @SQL = N'
                            INSERT INTO DocumentTaxe 
                            SELECT * FROM ' + QUOTENAME(@TaxeDoc) + '
                            WHERE NumeroDocument = @NumeroDoc';
                        EXEC sp_executesql @SQL, 
                            N'@NumeroDoc BIGINT', @NumeroDoc;

                        COMMIT TRANSACTION;

                        SELECT
                            (SELECT COUNT(*) FROM DocumentEntete) AS NbEntete,
                            (SELECT COUNT(*) FROM DocumentLigne) AS NbLignes,
                            (SELECT COUNT(*) FROM DocumentTaxe) AS NbTaxes;
                    END TRY
                    BEGIN CATCH
                        IF @@TRANCOUNT > 0
                            ROLLBACK TRANSACTION;

                        THROW;
                    END CATCH
                    END
            ";


            // Only the procedure is created here; the command does not run it, and a SqlException
            // from ExecuteNonQuery is not caught in this method.
            using (var conn = new SqlConnection(ValdaTia.ParametrageBase.GetConnectionString()))
            {
                using (var cmd = new SqlCommand(createProcSql, conn))
                {
                    conn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
        }
        #endregion
        #region Avance Caisse
        public static  void EnsureRemplirTempTables()
        {
            // Stock, service and payment-line rows match on NumeroDocument and TypeDocument;
            // payment headers are taken through the Numero values of matching payment lines. The
            // TmpTva copy is filled last because it reads the per-post line copy filled just
            // before it, keeping eight listed columns. The Marge copy is emptied or created but
            // receives no rows here.
            string createProcSql = @"CREATE OR ALTER PROCEDURE [dbo].[RemplirTempTablesModif] @Numero Varchar(20),@TypeDocument nvarchar(6), @IdPoste nvarchar(100),@EnteteDoc nvarchar(100), @LigDoc nvarchar(100),@Stock nvarchar(100),@TmpTva nvarchar(100),@TableTaxe nvarchar(100),@ServiceTier nvarchar(100),@ReglementTier nvarchar(100),@ReglementTierLig nvarchar(100),@Marge nvarchar(100)
                AS
                DECLARE @SQL nVarchar(4000)

	                IF @IdPoste = ''
		                BEGIN
			                PRINT 'Problème Nom Poste de Travail à Changé ... Traitement Annulé'
			                return;
		                END 

                BEGIN
	                SET NOCOUNT ON;
	                IF OBJECT_ID( @IdPoste + @EnteteDoc) IS NOT NULL
		                BEGIN
			                SELECT @SQL = 'TRUNCATE TABLE ' + QUOTENAME(@IdPoste + @EnteteDoc)
			                EXEC (@SQL)
		                END
		                IF OBJECT_ID( @IdPoste + @LigDoc) IS NOT NULL
		                BEGIN
			                SELECT @SQL = 'TRUNCATE TABLE ' + QUOTENAME(@IdPoste + @LigDoc)
			                EXEC (@SQL)
		                END
		                IF OBJECT_ID( @IdPoste + @Stock) IS NOT NULL
		                BEGIN
			                SELECT @SQL = 'TRUNCATE TABLE ' + QUOTENAME(@IdPoste + @Stock)
			                EXEC (@SQL)
		                END
		                IF OBJECT_ID( @IdPoste + @ServiceTier) IS NOT NULL
		                BEGIN
			                SELECT @SQL = 'TRUNCATE TABLE ' + QUOTENAME(@IdPoste + @ServiceTier)
			                EXEC (@SQL)
		                END
		                IF OBJECT_ID( @IdPoste + @TableTaxe) IS NOT NULL
		                BEGIN
			                SELECT @SQL = 'TRUNCATE TABLE ' + QUOTENAME(@IdPoste + @TableTaxe)
			                EXEC (@SQL)
		                END

		                IF OBJECT_ID( @IdPoste + @ReglementTier) IS NOT NULL
		                BEGIN
			                SELECT @SQL = 'TRUNCATE TABLE ' + QUOTENAME(@IdPoste + @ReglementTier)
			                EXEC (@SQL)
		                END
		                IF OBJECT_ID( @IdPoste + @ReglementTierLig) IS NOT NULL
		                BEGIN
			                SELECT @SQL = 'TRUNCATE TABLE ' + QUOTENAME(@IdPoste + @ReglementTierLig)
			                EXEC (@SQL)
		                END

	                 IF OBJECT_ID( @IdPoste + @TmpTva) IS NOT NULL
		                BEGIN
			                SELECT @SQL = 'TRUNCATE TABLE ' + QUOTENAME(@IdPoste + @TmpTva)
			                EXEC (@SQL)
		                END

	                IF OBJECT_ID(@IdPoste + @Marge) IS NOT NULL
		                BEGIN
			                SELECT @SQL = 'TRUNCATE TABLE ' + QUOTENAME(@IdPoste + @Marge)
			                EXEC (@SQL)
		                END
	                IF OBJECT_ID(@IdPoste + @Marge) IS NULL
		                BEGIN
                        SET @SQL = 'SELECT * INTO ' + QUOTENAME(@IdPoste + @Marge) +
                                   ' FROM ' + QUOTENAME(@Marge) + ' WHERE 1=2';
                        EXEC (@SQL);
		                END


	                    SELECT @SQL = 'INSERT INTO ' + QUOTENAME(@IdPoste + @EnteteDoc) + ' SELECT * FROM '+ QUOTENAME(@EnteteDoc) + ' WHERE Numero = @Numero'
	                    EXEC sp_executesql @SQL, N'@Numero varchar(20)', @Numero

		                SELECT @SQL = 'INSERT INTO ' + QUOTENAME(@IdPoste + @TableTaxe) + ' SELECT * FROM '+ QUOTENAME(@TableTaxe) + ' WHERE NumeroDocument = @Numero'
	                    EXEC sp_executesql @SQL, N'@Numero varchar(20)', @Numero

	                   SELECT @SQL = 'INSERT INTO ' + QUOTENAME(@IdPoste + @LigDoc) + ' SELECT * FROM '+ QUOTENAME(@LigDoc) + ' WHERE Numero = @Numero'
	                   EXEC sp_executesql @SQL, N'@Numero varchar(20)', @Numero
	                   SELECT @SQL = 'INSERT INTO ' + QUOTENAME(@IdPoste + @Stock) + ' SELECT * FROM '+ QUOTENAME(@Stock) + ' WHERE NumeroDocument = @Numero AND TypeDocument = @TypeDocument'
	                   EXEC sp_executesql @SQL, N'@Numero varchar(20), @TypeDocument nvarchar(6)', @Numero, @TypeDocument
	                   SELECT @SQL = 'INSERT INTO ' + QUOTENAME(@IdPoste + @ServiceTier) + ' SELECT * FROM '+ QUOTENAME(@ServiceTier) + ' WHERE NumeroDocument = @Numero AND TypeDocument = @TypeDocument'
	                   EXEC sp_executesql @SQL, N'@Numero varchar(20), @TypeDocument nvarchar(6)', @Numero, @TypeDocument

	                   SELECT @SQL = 'INSERT INTO ' + QUOTENAME(@IdPoste + @ReglementTier) + ' SELECT * FROM '+ QUOTENAME(@ReglementTier) + ' WHERE Numero IN (SELECT Numero FROM '+ QUOTENAME(@ReglementTierLig) + ' WHERE NumeroDocument = @Numero AND TypeDocument = @TypeDocument)'
	                   EXEC sp_executesql @SQL, N'@Numero varchar(20), @TypeDocument nvarchar(6)', @Numero, @TypeDocument
	                   SELECT @SQL = 'INSERT INTO ' + QUOTENAME(@IdPoste + @ReglementTierLig) + ' SELECT * FROM '+ QUOTENAME(@ReglementTierLig) + ' WHERE NumeroDocument = @Numero AND TypeDocument = @TypeDocument'
	                   EXEC sp_executesql @SQL, N'@Numero varchar(20), @TypeDocument nvarchar(6)', @Numero, @TypeDocument

	                   SELECT @SQL = 'INSERT INTO ' + QUOTENAME(@IdPoste + @TmpTva) + ' SELECT UnId,Ordre,TotalBrutHt,TotalNetHt,TauxFodec,CodeTva,TauxTva,TauxDc FROM ' + QUOTENAME(@IdPoste + @LigDoc)
		                EXEC (@SQL)
                END
            ";
            // The procedure body is stored only; it runs when something calls
            // RemplirTempTablesModif with its twelve parameters.
            using (var conn = new SqlConnection(ValdaTia.ParametrageBase.GetConnectionString()))
            {
                using (var cmd = new SqlCommand(createProcSql, conn))
                {
                    conn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
        }

        #endregion
        #region Print DocumentTmp
        /// <summary>
        /// Installs InitialiserNouveauDocument, which takes ten full table names and truncates
        /// every one that is neither NULL nor empty in a single batch inside one transaction. For
        /// example, names 'A', '' and NULL give the batch TRUNCATE TABLE [A]. When all ten are NULL
        /// or empty, STRING_AGG returns NULL and nothing runs. The names are used as given, with no
        /// workstation prefix added.
        /// </summary>
        public static void EnsureInitialiserNouveauDocument()
        {
            using (var conn = new SqlConnection(ValdaTia.ParametrageBase.GetConnectionString()))
            {
                using (var cmd = new SqlCommand(
                 @"
                CREATE OR ALTER PROCEDURE [dbo].[InitialiserNouveauDocument]
                    @vTempLig NVARCHAR(128),
                    @vTempReg NVARCHAR(128),
                    @vTempRegLig NVARCHAR(128),
                    @vTempServ NVARCHAR(128),
                    @vTempStock NVARCHAR(128),
                    @vTempAvance NVARCHAR(128),
                    @vTempEntete NVARCHAR(128),
                    @vTempTva NVARCHAR(128),
                    @vTempTaxe NVARCHAR(128),
                    @vTempMarge NVARCHAR(128)
                AS
                BEGIN
                    SET NOCOUNT ON;
                    SET XACT_ABORT ON;  -- Auto-rollback on error
        
                    BEGIN TRY
                        BEGIN TRANSACTION;
        
                        DECLARE @Sql NVARCHAR(MAX) = '';
                
                        -- Construction plus performante avec STRING_AGG (SQL Server 2017+)
                        SELECT @Sql = STRING_AGG('TRUNCATE TABLE ' + QUOTENAME(Name), '; ')
                        FROM (VALUES (@vTempLig), (@vTempReg), (@vTempRegLig), 
                                    (@vTempServ), (@vTempStock), (@vTempAvance),
                                    (@vTempEntete), (@vTempTva), (@vTempTaxe), 
                                    (@vTempMarge)) AS T(Name)
                        WHERE Name IS NOT NULL AND Name <> '';
        
                        IF @Sql IS NOT NULL
                            EXEC sp_executesql @Sql;
        
                        COMMIT TRANSACTION;
                    END TRY
                    BEGIN CATCH
                        IF @@TRANCOUNT > 0
                            ROLLBACK TRANSACTION;
        
                        THROW;  -- Plus simple que RAISERROR
                    END CATCH
                END
            ", conn))
                {
                    // The CREATE OR ALTER text is a literal with no parameters, so executing it
                    // only installs or replaces the procedure.
                    conn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
        }
        #endregion
        #region Stock
        public static void EnsurePrintStockDispProcedure()
        {
            // Disponible = StkInitial + TotEntree - TotSortie; e.g. an inventory of 50, entries of
            // 20 and exits of 35 give 35. Since the filter is >=, moves dated the same day as the
            // inventory count too. An article never inventoried starts at 0 and counts moves from
            // 19000101, and an article with no Stock rows gets zeros throughout.
            string createProcSql = @"
                CREATE OR ALTER PROCEDURE [dbo].[StockDisp]
                    @TableStock NVARCHAR(128),
                    @Pvente NVARCHAR(10)
                AS
                BEGIN
                    SET XACT_ABORT, NOCOUNT ON;

                    DECLARE @SQL NVARCHAR(MAX);

                    BEGIN TRY
                        BEGIN TRANSACTION;

                        SET @SQL = N'
                        ;WITH DernierInvent AS (
                            SELECT
                                CodeArticle,
                                MAX(DateMouvement) AS DateDernierInvent
                            FROM Stock
                            WHERE TypeDocument = ''INVENT''
                                AND CodePvente = @Pvente
                            GROUP BY CodeArticle
                        ),
                        StockInitial AS (
                            SELECT
                                s.CodeArticle,
                                s.QteUv AS StkInitial
                            FROM Stock s
                            INNER JOIN DernierInvent d
                                ON s.CodeArticle = d.CodeArticle
                                AND s.DateMouvement = d.DateDernierInvent
                            WHERE s.TypeDocument = ''INVENT''
                                AND s.CodePvente = @Pvente
                        ),
                        Mouvements AS (
                            SELECT
                                s.CodeArticle,
                                SUM(CASE WHEN s.SensMouvement = ''E'' THEN s.QteUv ELSE 0 END) AS TotEntree,
                                SUM(CASE WHEN s.SensMouvement = ''S'' THEN s.QteUv ELSE 0 END) AS TotSortie
                            FROM Stock s
                            LEFT JOIN DernierInvent d
                                ON s.CodeArticle = d.CodeArticle
                            WHERE s.CodePvente = @Pvente
                                AND s.DateMouvement >= ISNULL(d.DateDernierInvent, ''19000101'')
                                AND s.TypeDocument != ''INVENT''
                            GROUP BY s.CodeArticle
                        )
                        UPDATE t
                        SET
                            t.StkInitial = ISNULL(i.StkInitial, 0),
                            t.TotEntree  = ISNULL(m.TotEntree, 0),
                            t.TotSortie  = ISNULL(m.TotSortie, 0),
                            t.Disponible = ISNULL(i.StkInitial, 0)
                                            + ISNULL(m.TotEntree, 0)
                                            - ISNULL(m.TotSortie, 0)
                        FROM ' + QUOTENAME(@TableStock) + ' t
                        LEFT JOIN StockInitial i ON t.CodeArticle = i.CodeArticle
                        LEFT JOIN Mouvements   m ON t.CodeArticle = m.CodeArticle;

                        UPDATE ' + QUOTENAME(@TableStock) + '
                        SET Valeur = Disponible * PaHT;
                        ';

                        EXEC sp_executesql @SQL, N'@Pvente NVARCHAR(50)', @Pvente;

                        COMMIT TRANSACTION;
                    END TRY
                    BEGIN CATCH
                        IF @@TRANCOUNT > 0
                            ROLLBACK TRANSACTION;
                        THROW;
                    END CATCH;
                END
            ";
            // Same pattern as the other installers: the procedure is created or replaced, not run.
            using (var conn = new SqlConnection(ValdaTia.ParametrageBase.GetConnectionString()))
            {
                using (var cmd = new SqlCommand(createProcSql, conn))
                {
                    conn.Open();
                    cmd.CommandTimeout = 0; // Pas de limite de temps
                    cmd.ExecuteNonQuery();
                }
            }

        }
        #endregion
        #region Preference
        /// <summary>
        /// Patches the schema and then loads settings. It adds DureeTimer and QrCode where missing,
        /// adds or renames the RetourClientLig Pvp column, widens Historique.Tache, and replaces
        /// NULLs with defaults, each in its own ExecQuery call. It then reads Preference into the
        /// fields above and into MyPub, and OptionBarcode into vImprimanteBC.
        /// </summary>
        public static  void Preference()
        {
            // The NULL defaults for these columns come in a later call, because a batch that adds
            // a column and refers to it in the same batch fails to compile when the column is
            // still missing.
            MyPub.ExecQuery(@"IF NOT EXISTS (SELECT 1 FROM sys.columns WHERE object_id = OBJECT_ID('Preference') AND name = 'DureeTimer')
                                BEGIN
                                    ALTER TABLE Preference ADD DureeTimer INT;
                                END;
                            IF NOT EXISTS (SELECT 1 FROM sys.columns WHERE object_id = OBJECT_ID('CaissePdvParam') AND name = 'DureeTimer')
                                BEGIN
                                    ALTER TABLE CaissePdvParam ADD DureeTimer INT;
                                END;
                            IF NOT EXISTS (SELECT 1 FROM sys.columns WHERE object_id = OBJECT_ID('Preference') AND name = 'QrCode')
                                BEGIN
                                    ALTER TABLE Preference ADD QrCode bit NULL;
                                END;
            ");
            // sp_rename runs on every call, so the column ends up spelled Pvp whether it was just
            // added or already existed as PVP.
            MyPub.ExecQuery(@"IF NOT EXISTS (SELECT 1 FROM sys.columns WHERE object_id = OBJECT_ID('RetourClientLig') AND name = 'Pvp')
                                BEGIN
                                    ALTER TABLE RetourClientLig ADD Pvp DECIMAL(18,3);
                                END;
                                EXEC sp_rename 'RetourClientLig.PVP', 'Pvp', 'COLUMN';
            ");
            // Runs on every call and sets the column type to nvarchar(MAX) whatever its current
            // type is.
            MyPub.ExecQuery(@"ALTER TABLE Historique ALTER COLUMN [Tache] nvarchar(MAX);");
            // These defaults are what let the (int) cast on DureeTimer and the (bool) cast on
            // QrCode below succeed; a DBNull value would throw InvalidCastException. EpvVersion
            // rows with codes '03', '06' and '08' get Etat = 1.
            MyPub.ExecQuery(@" UPDATE Preference SET DureeTimer = 10 WHERE DureeTimer IS NULL;
                     UPDATE CaissePdvParam SET DureeTimer = 10 WHERE DureeTimer IS NULL;
                     UPDATE Preference SET QrCode = 1 WHERE QrCode IS NULL;
                     UPDATE EpvVersion SET Etat = 1 WHERE Code = '03' OR Code = '06' OR Code = '08';
            ");
            // Each row overwrites the same fields, so with several rows the last one wins and with
            // no rows the fields keep their earlier values. Only InfoArtHTTtc and BasePrincipale
            // tolerate NULL here; every other column is cast directly.
            SqlDataReader Lect = MyPub.ExecuteReaderSelect("SELECT * FROM Preference", null);
            if (Lect.HasRows)
            {
                while (Lect.Read())
                {
                    pBlocStock = (bool)Lect["BlqArtStkNeg"];
                    pMajStkAchat = (bool)Lect["MajStockAchat"];
                    pMajStkVente = (bool)Lect["MajStockVente"];
                    pMajFinBlCli = (bool)Lect["SuiviRegBlCli"];
                    pMajFinBlFou = (bool)Lect["SuiviRegBlFou"];
                    pBlocPrixMin = (bool)Lect["BlqVtePrixMin"];
                    pBlocModifDoc = (bool)Lect["MpModifDoc"];
                    pBlocModifDocRegle = (bool)Lect["BlqModifDocRegle"];
                    MyPub.vTimer = (int)Lect["DureeTimer"];      
                    MyPub.vTypeVente = (string)Lect["TypeVente"];
                    // A NULL InfoArtHTTtc gives an empty string through ToString, so NULL and ''
                    // both default vInfoArt to "HT".
                    if (string.IsNullOrEmpty(Lect["InfoArtHTTtc"].ToString()))
                    {
                        MyPub.vInfoArt = "HT";
                    }
                    else
                    {
                        MyPub.vInfoArt = (string)Lect["InfoArtHTTtc"];

                    }
                    MyPub.vFodecVente = (bool)Lect["FodecVente"];
                    MyPub.vBasePrincipale = Lect["BasePrincipale"].ToString();
                    MyPub.vQrCodeDoc = (bool)Lect["QrCode"];
                   
                }
            }
            // The reader is closed before the next query starts.
            Lect.Close();
            // The last OptionBarcode row gives the printer; an empty table leaves vImprimanteBC as
            // it was.
            SqlDataReader LectBc = MyPub.ExecuteReaderSelect("SELECT * FROM OptionBarcode", null);
            if (LectBc.HasRows)
            {
                while (LectBc.Read())
                {
                    vImprimanteBC = LectBc["Imprimante"].ToString();
                }
            }
            LectBc.Close();
        }
        #endregion
        #region Coordonnée
        /// <summary>
        /// Adds five Coordonnee columns if missing, replaces their NULLs, then copies every column
        /// of the table into the static fields and MyPub.vModeleDoc. Any exception, from the schema
        /// batches or from reading, is shown in a message box and not rethrown, so the caller
        /// continues with whatever fields were set before the failure.
        /// </summary>
        public static void Coordonnee()
        {
            try
            {
                MyPub.ExecQuery(@"IF NOT EXISTS (SELECT 1 FROM sys.columns WHERE object_id = OBJECT_ID('Coordonnee') AND name = 'CodeCNAM')
                        ALTER TABLE Coordonnee ADD CodeCNAM NVARCHAR(20);
                
                    IF NOT EXISTS (SELECT 1 FROM sys.columns WHERE object_id = OBJECT_ID('Coordonnee') AND name = 'CodeCNSS')
                        ALTER TABLE Coordonnee ADD CodeCNSS NVARCHAR(20);
                
                    IF NOT EXISTS (SELECT 1 FROM sys.columns WHERE object_id = OBJECT_ID('Coordonnee') AND name = 'Pied1')
                        ALTER TABLE Coordonnee ADD Pied1 NVARCHAR(100);
                
                    IF NOT EXISTS (SELECT 1 FROM sys.columns WHERE object_id = OBJECT_ID('Coordonnee') AND name = 'Pied2')
                        ALTER TABLE Coordonnee ADD Pied2 NVARCHAR(100);
                
                    IF NOT EXISTS (SELECT 1 FROM sys.columns WHERE object_id = OBJECT_ID('Coordonnee') AND name = 'ModeleDocument')
                        ALTER TABLE Coordonnee ADD ModeleDocument NVARCHAR(20);
                ");
                // A ModeleDocument that is NULL or an empty string becomes 'Classique'; the other
                // four new columns get empty strings.
                MyPub.ExecQuery(@"UPDATE Coordonnee SET CodeCNAM = ISNULL(CodeCNAM, '') WHERE CodeCNAM IS NULL;
                        UPDATE Coordonnee SET CodeCNSS = ISNULL(CodeCNSS, '') WHERE CodeCNSS IS NULL;
                        UPDATE Coordonnee SET Pied1 = ISNULL(Pied1, '') WHERE Pied1 IS NULL;
                        UPDATE Coordonnee SET Pied2 = ISNULL(Pied2, '') WHERE Pied2 IS NULL;
                        UPDATE Coordonnee SET ModeleDocument = ISNULL(ModeleDocument, 'Classique') WHERE ModeleDocument IS NULL OR ModeleDocument = ''
                ;");
                using (SqlConnection cn = new SqlConnection(ValdaTia.ParametrageBase.GetConnectionString()))
                {
                    SqlDataReader LectX;
                    // As in Preference(), the last row read wins. Every column goes through
                    // ToString, so no NULL here can throw.
                    LectX = MyPub.ExecuteReaderSelect("SELECT * FROM Coordonnee", null);
                    if (LectX.HasRows)
                    {
                        while (LectX.Read())
                        {
                            //Coordonné
                            pSociete = (LectX["Nom"]).ToString();
                            pAdresse = (LectX["Adresse"]).ToString();
                            pVille = (LectX["Ville"]).ToString();
                            pCodePostal = (LectX["CodePostal"]).ToString();
                            pTelephone = (LectX["Telephone"]).ToString();
                            pGsm = (LectX["Gsm"]).ToString();
                            pEmail = (LectX["Email"]).ToString();
                            pSiteWeb = (LectX["SiteWeb"]).ToString();
                            pResponsable = (LectX["Responsable"]).ToString();
                            pActivite = (LectX["Activite"]).ToString();
                            pBanque = (LectX["Banque"]).ToString();
                            pRIB = (LectX["RIB"]).ToString();
                            pIBAN = (LectX["IBAN"]).ToString();
                            pMatFiscal = (LectX["MatFiscal"]).ToString();
                            pRNE = (LectX["RNE"]).ToString();
                            pCodeDouane = (LectX["CodeDouane"]).ToString();
                            pCheminLogo = (LectX["CheminLogo"]).ToString();
                            pCodeCNAM = LectX["CodeCNAM"].ToString();
                            pCodeCNSS= LectX["CodeCNSS"].ToString();
                            pPied1 = LectX["Pied1"].ToString();
                            pPied2 = LectX["Pied2"].ToString();
                            MyPub.vModeleDoc= LectX["ModeleDocument"].ToString();

                        }
                    }
                    LectX.Close();
                }
            }
            catch (Exception ex)
            {
                // The message box is the only report of the failure; nothing is returned or
                // logged.
                System.Windows.Forms.MessageBox.Show(ex.Message, "Erreur", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);

            }


        }
        #endregion
        #region Preference
        /// <summary>
        /// Returns the value of the Preference column named by pValue as a string: the last row's
        /// value, "" when the table is empty, and "" for a NULL. The name is bracketed with every
        /// ']' doubled, so it is taken as one column identifier; e.g. Col]X becomes [Col]]X]. An
        /// unknown column name makes ExecuteReader throw a SqlException.
        /// </summary>
        public static string JibPreference(string pValue)
        {
            string X = "";
            using (SqlConnection cn = new SqlConnection(ValdaTia.ParametrageBase.GetConnectionString()))
            {
                cn.Open();
                SqlCommand Cm = new SqlCommand("SELECT [" + (pValue ?? "").Replace("]", "]]") + "] FROM Preference ", cn);
                SqlDataReader Lect;
                Lect = Cm.ExecuteReader();
                while (Lect.Read())
                {
                    // The raw pValue is used as the index, because the result column keeps the
                    // name that was written inside the brackets.
                    X = Lect[pValue].ToString();
                }
            }
            return X;

        }
        /// <summary>
        /// Returns false straight away when SystemInformation.Network reports no network, without
        /// querying WMI. Otherwise it resets the result to false and returns true only if some
        /// Win32_NetworkAdapter entry has NetConnectionStatus 2.
        /// </summary>
        public static bool IsNetworkConnected()
        {
            bool isconnected = System.Windows.Forms.SystemInformation.Network;
            if (isconnected)
            {

                isconnected = false;
                System.Management.ManagementObjectSearcher networkInterfaces =
                    new System.Management.ManagementObjectSearcher
                        ("SELECT NetConnectionStatus FROM Win32_NetworkAdapter");

                foreach (
                    System.Management.ManagementObject adapter in
                   networkInterfaces.Get())
                {

                    // Adapters whose status is null are skipped instead of being passed to
                    // Convert.ToInt32.
                    if (adapter["NetConnectionStatus"] != null)
                    {

                        if (Convert.ToInt32(adapter["NetConnectionStatus"]).Equals(2))
                        {

                            isconnected = true;
                            break;
                        }
                    }

                };

                // The searcher is disposed after the loop, including after an early break.
                networkInterfaces.Dispose();

            }
            return isconnected;
        }
        #endregion

    }
        /// <summary>
        /// String extensions over ProtectedData: Protect encodes the text as UTF-8, encrypts it and
        /// returns Base64; Unprotect reverses those steps. Unprotect succeeds only with the same
        /// entropy and scope used by Protect, and under CurrentUser only for the same Windows user.
        /// </summary>
        public static class DataProtectionExtensions
    {
        /// <summary>
        /// Null text throws ArgumentNullException. A null or empty optionalEntropy means no entropy
        /// at all, so both values give the same ciphertext key material.
        /// </summary>
        public static string Protect(this string clearText, string optionalEntropy = null, System.Security.Cryptography.DataProtectionScope scope = System.Security.Cryptography.DataProtectionScope.CurrentUser)
        {
            if (clearText is null)
            {
                throw new ArgumentNullException(nameof(clearText));
            }

            byte[] data = Encoding.UTF8.GetBytes(clearText);
            byte[] entropy = string.IsNullOrEmpty(optionalEntropy) ? null : Encoding.UTF8.GetBytes(optionalEntropy);
            byte[] encrypted = System.Security.Cryptography.ProtectedData.Protect(data, entropy, scope);
            return Convert.ToBase64String(encrypted);
        }

        /// <summary>
        /// Null text throws ArgumentNullException. Text that is not valid Base64 throws
        /// FormatException, and a different entropy, scope or user makes ProtectedData.Unprotect
        /// throw CryptographicException.
        /// </summary>
        public static string Unprotect(this string encryptedText, string optionalEntropy = null, System.Security.Cryptography.DataProtectionScope scope = System.Security.Cryptography.DataProtectionScope.CurrentUser)
        {
            if (encryptedText is null)
            {
                throw new ArgumentNullException(nameof(encryptedText));
            }

            byte[] data = Convert.FromBase64String(encryptedText);
            byte[] entropy = string.IsNullOrEmpty(optionalEntropy) ? null : Encoding.UTF8.GetBytes(optionalEntropy);
            byte[] decrypted = System.Security.Cryptography.ProtectedData.Unprotect(data, entropy, scope);
            return Encoding.UTF8.GetString(decrypted);
        }
    }
}
