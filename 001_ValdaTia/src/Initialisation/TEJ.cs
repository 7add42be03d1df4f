/*
 * Prepares the SQL Server schema for TEJ and RS data, then lets the user view and save the
 * declarant record in TEJParam. On load, a fixed chain of guarded SQL steps creates TEJParam, the
 * operation code table with its seed rows, the recap and certificate tables with their foreign
 * keys, and six views. Each step catches and shows its own error, so the later steps still run.
 * The latest active TEJParam row is then copied into the editors built by InitializeComponent. On
 * the button, the inputs pass three regex helpers and a required-name test, are mapped to table
 * codes, and are upserted into TEJParam by fiscal identifier before the form closes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace ValdaTia.Initialisation
{
    public partial class TEJ : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Builds the editors from the designer part, which also wires Load to TEJ_Load and the
        /// button's Click to BtnValider_Click; no database work happens until the form loads.
        /// </summary>
        public TEJ()
        {
            InitializeComponent();
        }

        private void TEJ_Load(object sender, EventArgs e)
        {
            // Called before any database step, so it runs even if every schema step below later
            // fails.
            MyPub.InitControls(this);
            // Each setup step guards itself with IF NOT EXISTS, an empty-table test or CREATE OR
            // ALTER, so running it again on later loads leaves existing tables and their rows as
            // they are.
            VerifTableExiste();
            VerifCodesOp();
            // Seeds the operation codes only after their table has been checked; if VerifCodesOp
            // failed, this insert fails as well and shows its own message.
            InsertCodesOp();

            // Must follow VerifCodesOp: the CREATE TABLE here declares FK_RecapRS_CodeOperation on
            // TEJ_CodesOperationRS(CodeOperation), which the server rejects if that table does not
            // exist yet.
            VerifRecapRsTEJ();       // ✅ Table Récapitulatif (option 1)
            // The certificate table is created without its link to the recap; the next step adds
            // that link once both tables exist.
            VerifCertifRsTEJ();      // ✅ Table Certificat avec FK
            CreerConstraintesRS();   // ✅ Ajout contraintes FK

            // Views come after every table because each one selects from them, and vw_TEJ_SourceRS
            // selects from two other views created earlier in the same method.
            CreerVueTEJ();

            // Reads the declarant only after setup, so on a fresh database the query finds the
            // newly created, empty TEJParam and the editors stay blank.
            AfficherParametrage();
        }

        /// <summary>
        /// Creates TEJParam only when sys.tables lists no table of that name; an existing table
        /// keeps its columns and rows. The defaults fill TypeIdentifiant with 1, VersionSchema with
        /// '1.0', Actif with 1 and DateCreation with the server time only when an INSERT omits
        /// those columns. The CHECK limits CategorieContribuable to 'PM' or 'PP', the two codes
        /// BtnValider_Click produces.
        /// </summary>
        private static void VerifTableExiste()
        {
            try
            {
                string sql = @"IF NOT EXISTS (
                        SELECT 1 FROM sys.tables 
                        WHERE name = 'TEJParam'
                    )
                    BEGIN
                        CREATE TABLE dbo.TEJParam
                        (
                            IdDeclarant            INT IDENTITY(1,1) PRIMARY KEY,

                            -- Identification déclarant
                            TypeIdentifiant        TINYINT       NOT NULL DEFAULT 1, -- 1 = Matricule fiscal
                            IdentifiantFiscal      VARCHAR(8)    NOT NULL,           -- 7 chiffres + lettre
                            CategorieContribuable  CHAR(2)        NOT NULL CHECK (CategorieContribuable IN ('PM','PP')),

                            -- Infos société
                            RaisonSociale          NVARCHAR(200)  NOT NULL,
                            Adresse                NVARCHAR(300)  NULL,
                            Ville                  NVARCHAR(100)  NULL,

                            -- Contact
                            Email                  NVARCHAR(150)  NULL,
                            Telephone              NVARCHAR(30)   NULL,

                            -- Paramètres TEJ
                            VersionSchema          VARCHAR(10)    NOT NULL DEFAULT '1.0',
                            Actif                  BIT            NOT NULL DEFAULT 1,

                            DateCreation           DATETIME2      NOT NULL DEFAULT SYSDATETIME()
                        );
                    END
                ";
                // Opens its own connection from ParametrageBase.GetConnectionString instead of
                // going through MyPub.ExecQuery. The using block disposes the connection even when
                // ExecuteNonQuery throws, and the catch below then reports the error.
                using (SqlConnection conn = new SqlConnection(ParametrageBase.GetConnectionString()))
                {
                    conn.Open();
                    SqlCommand cmdCheck = new SqlCommand(sql, conn)
                    { CommandType = CommandType.Text };
                    cmdCheck.ExecuteNonQuery();
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                // The error is shown but not rethrown, so TEJ_Load carries on with the next step.
                DevExpress.XtraEditors.XtraMessageBox.Show(
                    "Erreur lors de la vérification de la table Déclarant : " + ex.Message,
                    "Erreur"
                );
            }
        }

        /// <summary>
        /// Creates TEJ_RecapitulatifRS, with one row per certificate holding its beneficiary,
        /// operation code and totals as INT millimes. NumeroCertificat is UNIQUE, so inserting a
        /// second recap with the same number fails. The CHECK accepts a NULL fiscal number, or
        /// exactly seven digits followed by one letter in the A-Z range, such as '1234567A'. The
        /// two indexes cover lookups by period (year, month) and by StatutTEJ.
        /// </summary>
        private static void VerifRecapRsTEJ()
        {
            try
            {
                // The ELSE branch runs when the table already exists. It adds TotalMontantAvoirs
                // with default 0 if that column is missing, so older tables gain the column that
                // vw_TEJ_RecapitulatifRS selects. Without it, the CREATE of that view would fail.
                string sql = @"
                    IF NOT EXISTS (
                        SELECT 1 FROM sys.tables WHERE name = 'TEJ_RecapitulatifRS'
                    )
                    BEGIN
                        CREATE TABLE dbo.TEJ_RecapitulatifRS
                        (
                            IdRecapRS              INT IDENTITY(1,1) PRIMARY KEY,

                            /* ============================
                               PERIODE ET REFERENCE
                               ============================ */
                            NumeroCertificat       NVARCHAR(50) NOT NULL UNIQUE,
                            AnneeDeclaration       CHAR(4) NOT NULL,
                            MoisDeclaration        CHAR(2) NOT NULL,
                            DatePayement           DATE NOT NULL,

                            /* ============================
                               BENEFICIAIRE (unique par certificat)
                               ============================ */
                            CodeTier               NVARCHAR(50) NOT NULL,
                            NomBeneficiaire        NVARCHAR(200) NOT NULL,
                            AdresseBeneficiaire    NVARCHAR(300) NULL,
                            VilleBeneficiaire      NVARCHAR(100) NULL,
                            MatFiscalBenef         NVARCHAR(20) NULL,
                            RNEBenef               NVARCHAR(20) NULL,
                            TypeIdentifiantBenef   TINYINT NULL,
                            CategorieBenef         CHAR(2) NULL,
                            Resident               BIT NULL DEFAULT 1,

                            /* ============================
                               OPERATION RS (unique par certificat)
                               ============================ */
                            CodeTypeOperation      VARCHAR(15) NOT NULL,

                            /* ============================
                               TOTAUX (MILLIMES)
                               ============================ */
                            TotalMontantHT         INT NOT NULL DEFAULT 0,
                            TotalMontantTVA        INT NOT NULL DEFAULT 0,
                            TotalMontantTTC        INT NOT NULL DEFAULT 0,
                            TotalMontantAvoirs     INT NOT NULL DEFAULT 0,  -- ✅ NOUVEAU
                    
                            TauxRS                 DECIMAL(5,2) NOT NULL,
                            TotalMontantRS         INT NOT NULL DEFAULT 0,
                            TotalMontantNetServi   INT NOT NULL DEFAULT 0,

                            /* ============================
                               STATUT TEJ
                               ============================ */
                            StatutTEJ              TINYINT NOT NULL DEFAULT 0,
                            -- 0 = Préparé
                            -- 1 = Exporté (XML généré)
                            -- 2 = Déclaré (déposé sur TEJ)
                            -- 3 = Annulé

                            DateCreation           DATETIME2 NOT NULL DEFAULT SYSDATETIME(),
                            DateModification       DATETIME2 NULL,

                            /* ============================
                               CONTRAINTES
                               ============================ */
                            CONSTRAINT FK_RecapRS_CodeOperation 
                                FOREIGN KEY (CodeTypeOperation) 
                                REFERENCES TEJ_CodesOperationRS(CodeOperation),
                    
                            CONSTRAINT CK_MatFiscal_Format 
                                CHECK (
                                    MatFiscalBenef IS NULL 
                                    OR MatFiscalBenef LIKE '[0-9][0-9][0-9][0-9][0-9][0-9][0-9][A-Z]'
                                )
                        );

                        CREATE INDEX IDX_RecapRS_Periode 
                            ON TEJ_RecapitulatifRS(AnneeDeclaration, MoisDeclaration);
                
                        CREATE INDEX IDX_RecapRS_Statut 
                            ON TEJ_RecapitulatifRS(StatutTEJ);
                    END
                    ELSE
                    BEGIN
                        -- ✅ Ajouter la colonne si elle n'existe pas (migration)
                        IF NOT EXISTS (
                            SELECT 1 FROM sys.columns 
                            WHERE object_id = OBJECT_ID('TEJ_RecapitulatifRS') 
                            AND name = 'TotalMontantAvoirs'
                        )
                        BEGIN
                            ALTER TABLE TEJ_RecapitulatifRS 
                            ADD TotalMontantAvoirs INT NOT NULL DEFAULT 0;
                        END
                    END
                ";
                using (SqlConnection conn = new SqlConnection(ParametrageBase.GetConnectionString()))
                {
                    conn.Open();
                    SqlCommand cmdCheck = new SqlCommand(sql, conn)
                    { CommandType = CommandType.Text };
                    // The whole batch goes to the server as one command, and the IF on sys.tables
                    // decides there whether the CREATE branch or the migration branch runs.
                    cmdCheck.ExecuteNonQuery();
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(
                    "Erreur lors de la vérification de la table Récapitulatif RS : " + ex.Message,
                    "Erreur"
                );
            }
        }

        /// <summary>
        /// Creates the operation code table, keyed by CodeOperation of at most 15 characters, which
        /// matches CodeTypeOperation in the recap table. Actif defaults to 1, and the recap and
        /// detail views show only codes with Actif = 1.
        /// </summary>
        private static void VerifCodesOp()
        {
            try
            {
                string sql = @"IF NOT EXISTS (
                        SELECT 1 FROM sys.tables WHERE name = 'TEJ_CodesOperationRS'
                    )
                    BEGIN
                        CREATE TABLE dbo.TEJ_CodesOperationRS
                        (
                            CodeOperation      VARCHAR(15)  NOT NULL PRIMARY KEY,
                            LibelleOperation   NVARCHAR(250) NOT NULL,
                            TauxRS             DECIMAL(5,2)  NOT NULL,
                            CNPC               BIT           NOT NULL DEFAULT 0,
                            P_Charge           BIT           NOT NULL DEFAULT 0,
                            Actif              BIT           NOT NULL DEFAULT 1,
                            DateCreation       DATETIME2     NOT NULL DEFAULT SYSDATETIME()
                        );
                    END
                ";
                using (SqlConnection conn = new SqlConnection(ParametrageBase.GetConnectionString()))
                {
                    conn.Open();
                    SqlCommand cmdCheck = new SqlCommand(sql, conn)
                    { CommandType = CommandType.Text };
                    cmdCheck.ExecuteNonQuery();
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(
                    "Erreur lors de la vérification de la table Codes Opérations : " + ex.Message,
                    "Erreur"
                );
            }
        }

        /// <summary>
        /// Seeds the operation codes only when TEJ_CodesOperationRS has no rows at all. Once any
        /// row exists nothing is inserted, so rows added to this list do not reach a database that
        /// already holds codes. Every seeded row sets TauxRS to 1 and CNPC and P_Charge to 0, and
        /// leaves Actif and DateCreation to their defaults.
        /// </summary>
        private static void InsertCodesOp()
        {
            try
            {
                // All codes go in one INSERT statement, which adds either every row or none. A
                // duplicate CodeOperation or a label longer than 250 characters rolls back the
                // whole list.
                string sql = @"
                    IF NOT EXISTS (SELECT 1 FROM TEJ_CodesOperationRS)
                    BEGIN
                        INSERT INTO TEJ_CodesOperationRS
                        (CodeOperation, LibelleOperation, TauxRS, CNPC, P_Charge)
                        VALUES
                        -- RS1
                        ('RS1_000001', N'Loyers d’hôtels servis aux personnes morales et aux personnes physiques soumises à l’impôt sur le revenu selon le régime réel', 1, 0, 0),
                        ('RS1_000002', N'Loyers servis à des résidents établis', 1, 0, 0),

                        -- RS2
                        ('RS2_000001', N'Honoraires, commissions, courtages et rémunérations des activités non commerciales servis à des résidents établis (BNC forfait)', 1, 0, 0),
                        ('RS2_000002', N'Honoraires servis aux BNC régime réel résidents établis', 1, 0, 0),
                        ('RS2_000003', N'Rémunérations en contrepartie de la performance', 1, 0, 0),
                        ('RS2_000004', N'Rémunérations des artistes, créateurs et titulaires des droits d’auteur et droits voisins', 1, 0, 0),

                        -- RS3
                        ('RS3_000001', N'Revenus de capitaux mobiliers servis aux résidents soumis à l’IS ou IRPP', 1, 0, 0),
                        ('RS3_000003', N'Revenus de capitaux mobiliers servis aux non-résidents (hors banques)', 1, 0, 0),
                        ('RS3_000004', N'Revenus de capitaux mobiliers servis aux banques non établies', 1, 0, 0),
                        ('RS3_000005', N'Revenus de capitaux mobiliers servis aux États à régime fiscal privilégié', 1, 0, 0),

                        -- RS4
                        ('RS4_000001', N'Revenus de valeurs mobilières servis à des personnes morales non résidentes non établies', 1, 0, 0),
                        ('RS4_000002', N'Revenus de valeurs mobilières servis à des personnes physiques non résidentes non établies', 1, 0, 0),

                        -- RS5
                        ('RS5_000001', N'Dividendes servis à des personnes physiques résidentes', 1, 0, 0),
                        ('RS5_000002', N'Dividendes servis à des personnes physiques et morales non résidentes', 1, 0, 0),
                        ('RS5_000003', N'Dividendes servis à des États à régime fiscal privilégié', 1, 0, 0),

                        -- RS6
                        ('RS6_000001', N'Cession de fonds de commerce par des personnes morales et physiques résidentes', 1, 0, 0),
                        ('RS6_000002', N'Cession d’immeubles par des personnes morales et physiques résidentes', 1, 0, 0),
                        ('RS6_000003', N'Cession d’immeubles par des personnes physiques non résidentes', 1, 0, 0),
                        ('RS6_000005', N'Cession d’immeubles par des personnes morales non résidentes non établies', 1, 0, 0),

                        -- RS7
                        ('RS7_000001', N'Acquisitions ≥ 1000 DT TTC auprès de personnes soumises à IS autres que 10% et 15%', 1, 0, 0),
                        ('RS7_000002', N'Acquisitions ≥ 1000 DT TTC auprès de personnes soumises à IS au taux de 15%', 1, 0, 0),
                        ('RS7_000003', N'Acquisitions ≥ 1000 DT TTC auprès de personnes bénéficiant de la déduction 2/3 ou IS 10%', 1, 0, 0),
                        ('RS7_000004', N'Commissions distributeurs télécoms (personnes physiques)', 1, 0, 0),
                        ('RS7_000005', N'Commissions distributeurs télécoms (personnes morales)', 1, 0, 0),

                        -- RS8
                        ('RS8_000001', N'Rémunérations et primes des membres de conseils – résidents', 1, 0, 0),
                        ('RS8_000002', N'Rémunérations et primes des membres de conseils – non résidents', 1, 0, 0),
                        ('RS8_000003', N'Rémunérations et primes versées à des États à régime fiscal privilégié', 1, 0, 0),

                        -- RS9
                        ('RS9_000001', N'Rémunérations servies à des non-résidents non établis en Tunisie', 1, 0, 0),
                        ('RS9_000002', N'Redevances servies à des non-résidents non établis en Tunisie', 1, 0, 0),
                        ('RS9_000003', N'Rémunérations versées à des États à régime fiscal privilégié', 1, 0, 0),
                        ('RS9_000004', N'Travaux de construction (non-résidents ≤ 6 mois)', 1, 0, 0),
                        ('RS9_000005', N'Opérations de montage (non-résidents ≤ 6 mois)', 1, 0, 0),
                        ('RS9_000006', N'Autres services (non-résidents ≤ 6 mois)', 1, 0, 0),
                        ('RS9_000007', N'Non-résidents établis sans déclaration d’existence (régime privilégié)', 1, 0, 0),
                        ('RS9_000008', N'Non-résidents établis – régime fiscal privilégié sans déclaration', 1, 0, 0),

                        -- RS11
                        ('RS11_000001', N'Jeux de pari, hasard et loterie (hors paris mutuels)', 1, 0, 0);
                        END
                ";
                using (SqlConnection conn = new SqlConnection(ParametrageBase.GetConnectionString()))
                {
                    conn.Open();
                    SqlCommand cmdCheck = new SqlCommand(sql, conn)
                    { CommandType = CommandType.Text };
                    cmdCheck.ExecuteNonQuery();
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                // Shows the same message text as VerifCodesOp, so a failed seed and a failed table
                // check look alike to the user.
                DevExpress.XtraEditors.XtraMessageBox.Show(
                    "Erreur lors de la vérification de la table Codes Opérations : " + ex.Message,
                    "Erreur"
                );
            }
        }

        /// <summary>
        /// Creates TEJ_CertifRS, with one row per supplier invoice attached to a recap through
        /// IdRecapRS, plus a copy of the beneficiary and the invoice amounts in millimes. A new
        /// table declares IdRecapRS NOT NULL. When an existing table lacks that column, the ELSE IF
        /// branch adds it as NULL, so migrated rows can have no recap, and those rows drop out of
        /// the views that INNER JOIN on IdRecapRS.
        /// </summary>
        private static void VerifCertifRsTEJ()
        {
            try
            {
                string sql = @"
                    IF NOT EXISTS (
                        SELECT 1 FROM sys.tables WHERE name = 'TEJ_CertifRS'
                    )
                    BEGIN
                        CREATE TABLE dbo.TEJ_CertifRS
                        (
                            IdCertifTEJ           INT IDENTITY(1,1) PRIMARY KEY,

                            /* ============================
                               LIEN VERS RECAP
                               ============================ */
                            IdRecapRS             INT NOT NULL,

                            /* ============================
                               TRACE FACTURE FOURNISSEUR
                               ============================ */
                            IdFactureFrs          UNIQUEIDENTIFIER NOT NULL,
                            NumeroFacture         NVARCHAR(50) NOT NULL,
                            DateFacture           DATE NOT NULL,

                            /* ============================
                               BENEFICIAIRE (copie pour traçabilité)
                               ============================ */
                            CodeTier              NVARCHAR(50) NOT NULL,
                            NomBeneficiaire       NVARCHAR(200) NOT NULL,
                            MatFiscalBenef        NVARCHAR(20) NULL,

                            /* ============================
                               MONTANTS INDIVIDUELS (MILLIMES)
                               ============================ */
                            MontantHT             INT NOT NULL,
                            MontantTVA            INT NOT NULL,
                            MontantTTC            INT NOT NULL,
                            MontantRS             INT NULL,
                            MontantNetServi       INT NULL,

                            /* ============================
                               STATUT
                               ============================ */
                            DateCreation          DATETIME2 NOT NULL DEFAULT SYSDATETIME()
                        );

                        -- Ajout FK après création de TEJ_RecapitulatifRS
                    END
                    ELSE IF NOT EXISTS (
                        SELECT 1 FROM sys.columns 
                        WHERE object_id = OBJECT_ID('TEJ_CertifRS') 
                        AND name = 'IdRecapRS'
                    )
                    BEGIN
                        ALTER TABLE TEJ_CertifRS 
                        ADD IdRecapRS INT NULL;
                    END
                ";

                using (SqlConnection conn = new SqlConnection(ParametrageBase.GetConnectionString()))
                {
                    conn.Open();
                    // The SqlCommand keeps its default CommandType, Text, so the batch runs the
                    // same way as in the other setup methods.
                    new SqlCommand(sql, conn).ExecuteNonQuery();
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(
                    "Erreur lors de la vérification de la table Certificat RS : " + ex.Message,
                    "Erreur"
                );
            }
        }

        /// <summary>
        /// Links certificate rows to their recap once both tables exist. ON DELETE CASCADE means
        /// that deleting a TEJ_RecapitulatifRS row also deletes every TEJ_CertifRS row pointing to
        /// it. The name check in sys.foreign_keys skips the ALTER on later loads. If TEJ_CertifRS
        /// already holds an IdRecapRS with no matching recap, adding the constraint fails and the
        /// catch shows the error.
        /// </summary>
        private static void CreerConstraintesRS()
        {
            try
            {
                string sql = @"
                    IF NOT EXISTS (
                        SELECT 1 FROM sys.foreign_keys 
                        WHERE name = 'FK_CertifRS_RecapRS'
                    )
                    BEGIN
                        ALTER TABLE TEJ_CertifRS
                        ADD CONSTRAINT FK_CertifRS_RecapRS
                            FOREIGN KEY (IdRecapRS)
                            REFERENCES TEJ_RecapitulatifRS(IdRecapRS)
                            ON DELETE CASCADE;
                    END
                ";

                MyPub.ExecQuery(sql);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(
                    "Erreur lors de la création des contraintes RS : " + ex.Message,
                    "Erreur"
                );
            }
        }

        /// <summary>
        /// Vue principale : Récapitulatif certificats RS (pour affichage liste)
        /// </summary>
        private void CreerVueTEJ()
        {
            // CREATE OR ALTER redefines each view on every load, so edits to these strings take
            // effect the next time the form opens. In vw_TEJ_RecapitulatifRS, BaseRS is TTC minus
            // avoirs: a TotalMontantTTC of 1,180,000 and a TotalMontantAvoirs of 180,000 give a
            // BaseRS of 1,000,000. NbFactures counts the TEJ_CertifRS rows of each recap and gives
            // 0 when none are attached. LibelleStatut is NULL for a StatutTEJ outside 0 to 3. The
            // INNER JOIN with op.Actif = 1 hides recaps whose code is inactive or absent.
            string sql = @"
                CREATE OR ALTER VIEW dbo.vw_TEJ_RecapitulatifRS
                AS
                SELECT
                    r.IdRecapRS,
                    r.NumeroCertificat,
                    r.AnneeDeclaration,
                    r.MoisDeclaration,
                    r.DatePayement,

                    -- Bénéficiaire
                    r.CodeTier,
                    r.NomBeneficiaire,
                    r.AdresseBeneficiaire,
                    r.VilleBeneficiaire,
                    r.MatFiscalBenef,
                    r.RNEBenef,
                    r.TypeIdentifiantBenef,
                    r.CategorieBenef,
                    r.Resident,

                    -- Opération
                    r.CodeTypeOperation,
                    op.LibelleOperation,
                    op.CNPC,
                    op.P_Charge,

                    -- Totaux avec calcul automatique de la base RS
                    r.TotalMontantHT,
                    r.TotalMontantTVA,
                    r.TotalMontantTTC,
                    r.TotalMontantAvoirs,                                           -- ✅ NOUVEAU
                    (r.TotalMontantTTC - r.TotalMontantAvoirs) AS BaseRS,          -- ✅ CALCULÉ
                    r.TauxRS,
                    r.TotalMontantRS,
                    r.TotalMontantNetServi,

                    -- Nombre de factures
                    (SELECT COUNT(*) 
                     FROM TEJ_CertifRS c 
                     WHERE c.IdRecapRS = r.IdRecapRS) AS NbFactures,

                    -- Statut
                    r.StatutTEJ,
                    CASE r.StatutTEJ
                        WHEN 0 THEN 'Préparé'
                        WHEN 1 THEN 'Exporté'
                        WHEN 2 THEN 'Déclaré'
                        WHEN 3 THEN 'Annulé'
                    END AS LibelleStatut,

                    r.DateCreation,
                    r.DateModification

                FROM TEJ_RecapitulatifRS r
                INNER JOIN TEJ_CodesOperationRS op
                    ON op.CodeOperation = r.CodeTypeOperation
                WHERE op.Actif = 1;
            ";

            // Each view has its own try, so one failed CREATE does not stop the next. The detail
            // view that follows reads the tables directly, so a failure here does not block it.
            try
            {
                MyPub.ExecQuery(sql);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(
                    "Erreur lors de la création de la vue Récapitulatif.\n" + ex.Message,
                    "TEJ",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error
                );
            }

            // =====================================================
            // Vue secondaire : Détail des factures dans un certificat
            // =====================================================
            sql = @"
                CREATE OR ALTER VIEW dbo.vw_TEJ_DetailFacturesRS
                AS
                SELECT
                    c.IdCertifTEJ,
                    c.IdRecapRS,
            
                    r.NumeroCertificat,
                    r.AnneeDeclaration,
                    r.MoisDeclaration,
                    r.DatePayement,
                    r.CodeTypeOperation,
                    op.LibelleOperation,

                    -- Facture
                    c.IdFactureFrs,
                    c.NumeroFacture,
                    c.DateFacture,
                    c.CodeTier,
                    c.NomBeneficiaire,
                    c.MatFiscalBenef,

                    -- Montants facture
                    c.MontantHT,
                    c.MontantTVA,
                    c.MontantTTC,
                    c.MontantRS,
                    c.MontantNetServi,

                    r.StatutTEJ,
                    c.DateCreation

                FROM TEJ_CertifRS c
                INNER JOIN TEJ_RecapitulatifRS r
                    ON r.IdRecapRS = c.IdRecapRS
                INNER JOIN TEJ_CodesOperationRS op
                    ON op.CodeOperation = r.CodeTypeOperation
                WHERE op.Actif = 1;
            ";

            // Detail view: one row per certificate line, with its recap's number, period,
            // operation code and label. The INNER JOINs leave out lines whose IdRecapRS is NULL or
            // has no recap, and lines whose operation is inactive.
            try
            {
                MyPub.ExecQuery(sql);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(
                    "Erreur lors de la création de la vue Détails.\n" + ex.Message,
                    "TEJ",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error
                );
            }

            // =====================================================
            // Vue complémentaire : Avoirs par certificat
            // =====================================================
            sql = @"
                CREATE OR ALTER VIEW dbo.vw_TEJ_AvoirsParCertificat
                AS
                SELECT
                    r.IdRecapRS,
                    r.NumeroCertificat,
                    r.AnneeDeclaration,
                    r.MoisDeclaration,
                    r.NomBeneficiaire,
        
                    c.NumeroFacture AS NumeroFactureLiee,
        
                    a.Numero AS NumeroAvoir,
                    a.DateDocument AS DateAvoir,
                    a.NetTTc AS MontantAvoir,  -- ✅ Plus besoin de ABS() car déjà positif
        
                    c.MontantTTC AS MontantFacture,
                    c.MontantTTC - a.NetTTc AS MontantNetFacture

                FROM TEJ_RecapitulatifRS r
                INNER JOIN TEJ_CertifRS c ON c.IdRecapRS = r.IdRecapRS
                INNER JOIN AvoirFrs a ON a.NumDocAnnexe = c.NumeroFacture
                WHERE a.NetTTc > 0  -- ✅ CORRECTION : > 0 au lieu de < 0
                ;
            ";

            // vw_TEJ_AvoirsParCertificat pairs each certificate line with every AvoirFrs row whose
            // NumDocAnnexe equals the line's invoice number and whose NetTTc is positive. An
            // invoice with two such avoirs gives two rows, and one with none gives no row.
            // AvoirFrs is not created by this form, so this CREATE fails if that table is absent.
            try
            {
                MyPub.ExecQuery(sql);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(
                    "Erreur lors de la création de la vue Avoirs.\n" + ex.Message,
                    "TEJ",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error
                );
            }

            // Vue factures TEJ

            sql = @"
                CREATE OR ALTER VIEW dbo.vw_TEJ_FacturesRS
                AS
                SELECT
                    f.UnId            AS IdFacture,
                    f.Numero          AS NumeroFacture,
                    f.DateDocument    AS DateFacture,

                    f.CodeTier,
                    f.MatFiscal,
                    f.RNE,
                    f.NomTier,
                    f.Adresse,
                    f.Ville,

                    CAST(f.NetTTc * 1000 AS INT) AS MontantTTC_Millimes,

                    YEAR(f.DateDocument)  AS AnneeFacturation,
                    MONTH(f.DateDocument) AS MoisDeclaration

                FROM FactureFrs f
                WHERE
                    f.NetTTc IS NOT NULL
                    AND f.NetTTc > 0
                    AND f.DateDocument IS NOT NULL;
            ";

            // vw_TEJ_FacturesRS turns FactureFrs.NetTTc into whole millimes with CAST(NetTTc *
            // 1000 AS INT), which drops any remaining fraction: 1234.5678 becomes 1234567. Only
            // invoices with a positive amount and a date are kept, and YEAR and MONTH of
            // DateDocument give the period columns. vw_TEJ_SourceRS reads this view, so it must be
            // created first.
            try
            {
                MyPub.ExecQuery(sql);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(
                    "Erreur lors de la création de la vue Source.\n" + ex.Message,
                    "TEJ",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error
                );
            }

            // Vue avoir TEJ

            sql = @"
                CREATE OR ALTER VIEW dbo.vw_TEJ_AvoirsRS
                AS
                SELECT
                    a.UnId            AS IdAvoir,
                    a.Numero          AS NumeroAvoir,
                    a.NumDocAnnexe    AS NumeroFacture, -- lien magique ✔️
                    a.DateDocument    AS DateAvoir,

                    a.CodeTier,

                    CAST(a.NetTTc * 1000 AS INT) AS MontantTTC_Millimes,

                    YEAR(a.DateDocument)  AS AnneeFacturation,
                    MONTH(a.DateDocument) AS MoisDeclaration

                FROM AvoirFrs a
                WHERE
                    a.NetTTc IS NOT NULL
                    AND a.NetTTc > 0
                    AND a.NumDocAnnexe IS NOT NULL;
            ";

            // vw_TEJ_AvoirsRS applies the same millime conversion to AvoirFrs. It keeps only
            // positive avoirs that carry a NumDocAnnexe, exposed as NumeroFacture for matching
            // against invoices. It too must exist before vw_TEJ_SourceRS is created next, and its
            // failure message reads the same as that view's.
            try
            {
                MyPub.ExecQuery(sql);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(
                    "Erreur lors de la création de la vue Source.\n" + ex.Message,
                    "TEJ",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error
                );
            }
            // Vue source TEJ

            sql = @"
                CREATE OR ALTER VIEW dbo.vw_TEJ_SourceRS
                AS
                SELECT
                    f.IdFacture,
                    f.NumeroFacture,
                    f.DateFacture,

                    f.CodeTier,
                    f.MatFiscal,
                    f.RNE,
                    f.NomTier,
                    f.Adresse,
                    f.Ville,

                    -- Facture TTC
                    f.MontantTTC_Millimes
                        - ISNULL(SUM(a.MontantTTC_Millimes), 0)
                        AS MontantTTC_Millimes,

                    f.AnneeFacturation,
                    f.MoisDeclaration

                FROM vw_TEJ_FacturesRS f
                LEFT JOIN vw_TEJ_AvoirsRS a
                    ON a.NumeroFacture = f.NumeroFacture

                GROUP BY
                    f.IdFacture,
                    f.NumeroFacture,
                    f.DateFacture,
                    f.CodeTier,
                    f.MatFiscal,
                    f.RNE,
                    f.NomTier,
                    f.Adresse,
                    f.Ville,
                    f.MontantTTC_Millimes,
                    f.AnneeFacturation,
                    f.MoisDeclaration

                HAVING
                    (f.MontantTTC_Millimes - ISNULL(SUM(a.MontantTTC_Millimes), 0)) > 0;
            ";

            try
            {
                // vw_TEJ_SourceRS nets each invoice against its avoirs. The LEFT JOIN keeps
                // invoices with no avoir; for those, SUM over NULLs is NULL and ISNULL turns it
                // into 0. For an invoice of 1,180,000 with avoirs of 180,000 and 1,000,000, the
                // net is 0 and HAVING drops the row; with only the first avoir, 1,000,000 remains.
                // If either of the two source views failed above, this CREATE fails too.
                MyPub.ExecQuery(sql);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(
                    "Erreur lors de la création de la vue Source.\n" + ex.Message,
                    "TEJ",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error
                );
            }

        }


        /// <summary>
        /// Loads the most recent active declarant, which is the row with the highest IdDeclarant
        /// among those with Actif = 1. NULL text columns become empty strings, because ToString on
        /// DBNull returns "". Any conversion error lands in the catch and is shown, leaving the
        /// editors filled up to the failing field.
        /// </summary>
        private void AfficherParametrage()
        {
            try
            {
                DataTable dt = MyPub.GetDataTable(@"
                    SELECT TOP 1
                    TypeIdentifiant,
                    IdentifiantFiscal,
                    CategorieContribuable,
                    RaisonSociale,
                    Adresse,
                    Ville,
                    Email,
                    Telephone,
                    VersionSchema,
                    Actif,
                    DateCreation
                    FROM TEJParam
                    WHERE Actif = 1
                    ORDER BY IdDeclarant DESC
                ");

                // A null table or zero rows means nothing has been saved yet or every row is
                // inactive; the form then opens with the designer's empty editors.
                if (dt == null || dt.Rows.Count == 0)
                    return;

                DataRow r = dt.Rows[0];

                // IdentifiantFiscal is the key that BtnValider_Click uses to choose between update
                // and insert, so saving without editing it updates this same row.
                TbxMatFisc.Text = r["IdentifiantFiscal"].ToString();
                TbxRaisonSoc.Text = r["RaisonSociale"].ToString();
                TbxAdresse.Text = r["Adresse"].ToString();
                TbxVille.Text = r["Ville"].ToString();
                TbxEmail.Text = r["Email"].ToString();
                TbxTel.Text = r["Telephone"].ToString();
                TbxVersion.Text = r["VersionSchema"].ToString();

                // Catégorie
                string cat = r["CategorieContribuable"].ToString();
                // Maps the stored code back to the CbCategorie item order set in the designer:
                // 'PM' selects index 0, Personne Morale, and any other value, including 'PP',
                // selects index 1.
                CbCategorie.SelectedIndex = (cat == "PM") ? 0 : 1;

                // Type identifiant
                int typeId = Convert.ToInt32(r["TypeIdentifiant"]);
                // TypeIdentifiant is stored 1-based, and the items are Matricule Fiscal, CIN and
                // Passeport, so 1 selects index 0 and 3 selects index 2. This mirrors the +1 in
                // BtnValider_Click.
                CbTypeId.SelectedIndex = typeId - 1;

                // Actif
                ChkActif.Checked = Convert.ToBoolean(r["Actif"]);

                // DateCreation is shown only. The save below never writes it, so an update keeps
                // the original value and an insert takes SYSDATETIME() from the column default.
                if (r["DateCreation"] != DBNull.Value)
                    TbxDate.Value = Convert.ToDateTime(r["DateCreation"]);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(
                    "Erreur lors du chargement du paramétrage TEJ.\n" + ex.Message,
                    "TEJ",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error
                );
            }
        }

        /// <summary>
        /// Validates the inputs, writes them into TEJParam and closes the form. The MyPub.Hist call
        /// comes before any validation, so it runs even when a check then fails. The checks run in
        /// a fixed order and stop at the first failure with a warning, leaving the form open for
        /// correction.
        /// </summary>
        private void BtnValider_Click(object sender, EventArgs e)
        {
            MyPub.Hist("Création / Modification Paramètres Déclarant TEJ");

            // -------------------------
            // VALIDATIONS
            // -------------------------

            string matFisc = TbxMatFisc.Text.Trim().ToUpper();
            // The identifier is trimmed and upper-cased before the check, so ' 1234567a ' passes
            // as '1234567A' and is saved in that form. An empty field fails, because the pattern
            // needs exactly eight characters. The same seven-digits-plus-letter rule applies
            // whatever CbTypeId shows, CIN and Passeport included.
            if (!IsMatriculeFiscalValide(matFisc))
            {
                XtraMessageBox.Show(
                    "Matricule fiscal invalide.\nFormat attendu : 7 chiffres + 1 lettre.",
                    "Validation",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning
                );
                return;
            }

            // Email and telephone are checked on the untrimmed text but saved trimmed, so a value
            // with a leading or trailing space fails its check. An empty or all-blank field passes
            // and is stored as an empty string.
            if (!IsEmailValide(TbxEmail.Text))
            {
                XtraMessageBox.Show(
                    "Email invalide.",
                    "Validation",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning
                );
                return;
            }

            if (!IsTelephoneValide(TbxTel.Text))
            {
                XtraMessageBox.Show(
                    "Numéro de téléphone invalide.",
                    "Validation",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning
                );
                return;
            }

            // The only required text besides the identifier, matching RaisonSociale NOT NULL in
            // TEJParam. The other text columns accept the empty strings that reach them.
            if (string.IsNullOrWhiteSpace(TbxRaisonSoc.Text))
            {
                XtraMessageBox.Show(
                    "La raison sociale est obligatoire.",
                    "Validation",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning
                );
                return;
            }

            // -------------------------
            // VALEURS
            // -------------------------

            string categorie = (CbCategorie.Text == "Personne Morale") ? "PM" : "PP";
            // Any category text other than exactly 'Personne Morale', including an empty box, is
            // saved as 'PP', which satisfies the table's CHECK. SelectedIndex is 0-based, so
            // Matricule Fiscal becomes 1; with nothing selected it is -1, and 0 is saved.
            int typeIdent = CbTypeId.SelectedIndex + 1; // 1=MF,2=CIN,3=PASS

            // -------------------------
            // SQL
            // -------------------------

            string sql = @"
                IF EXISTS (SELECT 1 FROM TEJParam WHERE IdentifiantFiscal = @MatFisc)
                BEGIN
                    UPDATE TEJParam
                    SET
                        TypeIdentifiant       = @TypeIdentifiant,
                        CategorieContribuable = @Categorie,
                        RaisonSociale         = @RaisonSociale,
                        Adresse               = @Adresse,
                        Ville                 = @Ville,
                        Email                 = @Email,
                        Telephone             = @Telephone,
                        VersionSchema         = @VersionSchema,
                        Actif                 = @Actif
                    WHERE IdentifiantFiscal = @MatFisc
                END
                ELSE
                BEGIN
                    INSERT INTO TEJParam
                    (
                        TypeIdentifiant,
                        IdentifiantFiscal,
                        CategorieContribuable,
                        RaisonSociale,
                        Adresse,
                        Ville,
                        Email,
                        Telephone,
                        VersionSchema,
                        Actif
                    )
                    VALUES
                    (
                        @TypeIdentifiant,
                        @MatFisc,
                        @Categorie,
                        @RaisonSociale,
                        @Adresse,
                        @Ville,
                        @Email,
                        @Telephone,
                        @VersionSchema,
                        @Actif
                    )
                END";

            // The statement upserts on IdentifiantFiscal. An existing row with that identifier is
            // updated in place and keeps its IdDeclarant and DateCreation; otherwise a new row is
            // inserted. Changing the identifier therefore adds a second row, and
            // AfficherParametrage shows whichever active row has the highest IdDeclarant. Values
            // travel as parameters, not as concatenated text. An empty version is stored as '',
            // because the '1.0' default applies only when the column is omitted.
            SqlParameter[] p =
            {
                new SqlParameter("@TypeIdentifiant", typeIdent),
                new SqlParameter("@MatFisc", matFisc),
                new SqlParameter("@Categorie", categorie),
                new SqlParameter("@RaisonSociale", TbxRaisonSoc.Text.Trim()),
                new SqlParameter("@Adresse", TbxAdresse.Text.Trim()),
                new SqlParameter("@Ville", TbxVille.Text.Trim()),
                new SqlParameter("@Email", TbxEmail.Text.Trim()),
                new SqlParameter("@Telephone", TbxTel.Text.Trim()),
                new SqlParameter("@VersionSchema", TbxVersion.Text.Trim()),
                new SqlParameter("@Actif", ChkActif.Checked)
            };

            // Unlike the setup steps, no local try surrounds this call; the success message and
            // Close run once it returns.
            MyPub.ExecQuery(sql, p);

            XtraMessageBox.Show(
                "Paramètres déclarant enregistrés avec succès.",
                "TEJ",
                MessageBoxButtons.OK,
                MessageBoxIcon.Information
            );

            // If the user cleared the Actif box before saving, the saved row is left out when
            // AfficherParametrage runs the next time the form opens.
            Close();
        }

        // ---- VALIDATION EMAIL SIMPLE ----
        private bool IsEmailValide(string email)
        {
            if (string.IsNullOrWhiteSpace(email)) return true; // optionnel
            return System.Text.RegularExpressions.Regex.IsMatch(
                email,
                @"^[^@\s]+@[^@\s]+\.[^@\s]+$",
                System.Text.RegularExpressions.RegexOptions.IgnoreCase
            );
        }

        // ---- VALIDATION TÉLÉPHONE SIMPLE ----
        private bool IsTelephoneValide(string tel)
        {
            // Phone is optional in the same way. Otherwise only 6 to 15 characters matching \d are
            // accepted with nothing else, so '71234567' passes while '+12 345 678' and
            // '71-234-567' fail. A passing value therefore never comes near the 30-character limit
            // of the editor and column.
            if (string.IsNullOrWhiteSpace(tel)) return true; // optionnel
            return System.Text.RegularExpressions.Regex.IsMatch(
                tel,
                @"^\d{6,15}$"
            );
        }

        // ---- VALIDATION MATRICULE FISCAL ----
        private bool IsMatriculeFiscalValide(string mat)
        {
            // 7 chiffres + 1 lettre majuscule
            return System.Text.RegularExpressions.Regex.IsMatch(
                mat,
                @"^\d{7}[A-Z]$"
            );
        }


    }
}
