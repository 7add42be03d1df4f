/*
 * Runs a maintenance stored procedure on the configured database and shows its size before and
 * after. Clicking the optimise button shows a wait form, reads the size, calls
 * MaintenanceDatabaseEasy, reads the size again and writes both figures to the labels. Any
 * exception closes the wait form and shows its message instead of the success box. On load, the
 * server and database boxes are filled from ParametrageBase.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors;

namespace ValdaTia.Tools
{
    public partial class ShrinkDataBase : XtraForm
    {
        private string qry;

        public ShrinkDataBase()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Everything here, including the ten-second pause, runs on the UI thread, so the form does
        /// not respond until the procedure returns.
        /// </summary>
        private void BtnBackup_Click(object sender, System.EventArgs e)
        {
            // تشغيل شاشة الانتظار
            splashScreenManager1.ShowWaitForm();
            try
            {
            // الانتظار لمدة 10 ثواني
            System.Threading.Thread.Sleep(10000);

            // The size queries use this box's text, but the procedure below takes
            // ParametrageBase.DataBaseName, so both refer to the same database only while the box
            // keeps its loaded value.
            string dbName = CbDataBase.Text;

            // استعلام للحصول على الحجم الحالي لقاعدة البيانات
            string sizeQuery = @"
            SELECT
                (SUM(size) * 8 / 1024) AS SizeMB
            FROM
                sys.master_files
            WHERE
                DB_NAME(database_id) = @DbName";

            // استعلام لجلب حجم قاعدة البيانات
            string GetDatabaseSize(string query)
            {
                // Each call opens its own connection, separate from the one used for maintenance.
                using (SqlConnection conn = new SqlConnection(ParametrageBase.GetConnectionString()))
                {
                    conn.Open();
                    using (SqlCommand cmd = new SqlCommand(query, conn))
                    {
                        cmd.Parameters.Add("@DbName", SqlDbType.NVarChar).Value = dbName ?? string.Empty;
                        // size counts 8 KB pages summed over all the database's files. For
                        // example, 12800 pages gives 12800 * 8 / 1024 = 100 MB, and integer
                        // division drops any fraction.
                        return cmd.ExecuteScalar().ToString();
                    }
                }
            }

            string sizeBefore = GetDatabaseSize(sizeQuery);
            LbFirst.Text = "Taille avant : " + sizeBefore + " MB";

            // بدأء عملية الصيانة باستخدام الإجراء المخزن MaintenanceDatabaseEasy
            using (SqlConnection connection = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                connection.Open();
                using (SqlCommand cmd = new SqlCommand("MaintenanceDatabaseEasy", connection))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    // Every procedure parameter is a fixed value, so changing the maintenance
                    // behaviour means editing these lines.
                    cmd.Parameters.Add("@JoursConservationHistorique", SqlDbType.Int).Value = 365; // يمكن تعديل هذه القيمة
                    cmd.Parameters.Add("@PourcentageEspaceLibre", SqlDbType.Int).Value = 10; // نسبة الفراغ المتاح
                    cmd.Parameters.Add("@SeuilFragmentationReorganisation", SqlDbType.Float).Value = 10d;
                    cmd.Parameters.Add("@SeuilFragmentationReconstruction", SqlDbType.Float).Value = 30d;
                    cmd.Parameters.Add("@DbName", SqlDbType.NVarChar).Value = ParametrageBase.DataBaseName;
                    // The log name is the configured name with "_Log" appended, so Base becomes
                    // Base_Log.
                    cmd.Parameters.Add("@DbNameLog", SqlDbType.NVarChar).Value = ParametrageBase.DataBaseName + "_Log";
                    cmd.Parameters.Add("@TailleSeuilGo", SqlDbType.Int).Value = 3;

                    cmd.ExecuteNonQuery();
                }
                connection.Close();
            }

            // استعلام للحصول على الحجم بعد الصيانة
            string sizeAfter = GetDatabaseSize(sizeQuery);
            LbLast.Text = "Taille après : " + sizeAfter + " MB";

            // إغلاق شاشة الانتظار
            splashScreenManager1.CloseWaitForm();
            }
            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
                XtraMessageBox.Show(ex.Message, Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Returning skips the success message, so it appears only when both size readings
                // and the procedure completed.
                return;
            }

            // عرض رسالة نجاح العملية
            XtraMessageBox.Show("Optimisation Base de Données Terminé, Opération Réussie", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Fills the boxes so the form opens showing the current connection settings.
        /// </summary>
        private void ShrinkDataBase_Load(object sender, System.EventArgs e)
        {
            MyPub.InitControls(this);
            CbServer.Text = ParametrageBase.servername;
            CbDataBase.Text = ParametrageBase.DataBaseName;
        }

        private void BtnQuitter_Click(object sender, System.EventArgs e)
        {
            Close();
        }
    }
}
