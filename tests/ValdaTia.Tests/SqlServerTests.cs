using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Xunit;

namespace ValdaTia.Tests
{
    /// <summary>The program's data access (ParametrageBase, SqlHelper, MyParam) against the database.</summary>
    [Collection("SqlServer")]
    public class SqlServerTests
    {
        static Dictionary<string, object> P(params (string Nom, object Valeur)[] p)
        {
            var d = new Dictionary<string, object>();
            foreach (var (nom, valeur) in p) d[nom] = valeur;
            return d;
        }

        [Fact]
        public void ExecuteNonQuery_puis_ExecuteScalar()
        {
            int n = ParametrageBase.ExecuteNonQuery("INSERT INTO UniteMesure VALUES(@Code,@Libelle)", P(("@Code", "KG"), ("@Libelle", "Kilogramme")));
            Assert.Equal(1, n);
            Assert.Equal(1, (int)ParametrageBase.ExecuteScalar("SELECT COUNT(*) FROM UniteMesure WHERE Code = @Code", P(("@Code", "kg"))));
        }

        [Fact]
        public void ExecuteDataTable_rend_les_types_que_le_code_lit()
        {
            DataTable dt = ParametrageBase.ExecuteDataTable("SELECT * FROM Preference");
            Assert.Equal(typeof(bool), dt.Columns["BlqArtStkNeg"].DataType);
            Assert.Equal(typeof(int), dt.Columns["DureeTimer"].DataType);
            Assert.Equal(typeof(string), dt.Columns["TypeVente"].DataType);
            Assert.NotEmpty(dt.Rows);
        }

        [Fact]
        public void ExecuteReaderSelect_lit_les_montants_et_les_dates()
        {
            ParametrageBase.ExecuteNonQuery("INSERT INTO ReglementClient (Numero, CodeTier, NomTier, DateReglement, Montant) VALUES (@Numero, @CodeTier, @NomTier, @Date, @Montant)",
                P(("@Numero", 901), ("@CodeTier", "C901"), ("@NomTier", "Client"), ("@Date", new DateTime(2024, 3, 5)), ("@Montant", 12.5m)));
            using (SqlDataReader r = ParametrageBase.ExecuteReaderSelect("SELECT SUM(Montant) AS Total, MAX(DateReglement) AS Der FROM ReglementClient WHERE CodeTier = @CodeTier AND DateReglement BETWEEN @Du AND @Au",
                P(("@CodeTier", "C901"), ("@Du", "2024/03/01"), ("@Au", new DateTime(2024, 3, 31)))))
            {
                Assert.True(r.Read());
                Assert.Equal(12.5m, (decimal)r["Total"]);
                Assert.Equal(new DateTime(2024, 3, 5), (DateTime)r["Der"]);
            }
        }

        [Fact]
        public void SqlHelper_remplace_null_par_DBNull()
        {
            Assert.Equal(1, SqlHelper.ExecuteNonQuery("INSERT INTO UniteMesure VALUES(@Code,@Libelle)", ("@Code", "L"), ("@Libelle", null)));
            Assert.Equal(DBNull.Value, ParametrageBase.ExecuteScalar("SELECT Libelle FROM UniteMesure WHERE Code = 'L'"));
        }

        [Fact]
        public void SqlHelper_ExecuteBatch_annule_tout_si_une_commande_echoue()
        {
            var ex = Assert.Throws<SqlException>(() => SqlHelper.ExecuteBatch(
                ("INSERT INTO UniteMesure VALUES(@Code,@Libelle)", new (string, object)[] { ("@Code", "M"), ("@Libelle", "Metre") }),
                ("INSERT INTO UniteMesure VALUES(@Code,@Libelle)", new (string, object)[] { ("@Code", "M"), ("@Libelle", "Doublon") })));
            Assert.Equal(2627, ex.Number);
            Assert.Equal(0, (int)ParametrageBase.ExecuteScalar("SELECT COUNT(*) FROM UniteMesure WHERE Code = 'M'"));
        }

        [Fact]
        public void CreateTRS_relance_garde_les_memes_lignes()
        {
            ParametrageBase.CreateTRS();
            ParametrageBase.CreateTRS();
            Assert.Equal(10, (int)ParametrageBase.ExecuteScalar("SELECT COUNT(*) FROM TicketRestoType WHERE Numero BETWEEN 1 AND 10"));
            Assert.Equal(8, (int)ParametrageBase.ExecuteScalar("SELECT COUNT(*) FROM TicketRestoFrs"));
        }

        [Fact]
        public void IsDataBaseExist_et_AttachDatabase()
        {
            Assert.True(ParametrageBase.IsDataBaseExist(SqlServerFixture.NomBase));
            Assert.False(ParametrageBase.IsDataBaseExist("BaseAbsente"));
            Assert.Equal("OK", ParametrageBase.AttachDatabase());
        }

        [Fact]
        public void Preference_remet_la_duree_du_minuteur()
        {
            ParametrageBase.ExecuteNonQuery("UPDATE Preference SET DureeTimer = NULL");
            MyParam.Preference();
            Assert.Equal(10, MyPub.vTimer);
            Assert.Equal(10, (int)ParametrageBase.ExecuteScalar("SELECT DureeTimer FROM Preference"));
        }

        [Fact]
        public void StockDisp_part_du_dernier_inventaire()
        {
            // The example of MyParam: inventory 50, entries 20 and exits 15 give 55, valued at PaHT.
            MyParam.EnsurePrintStockDispProcedure();
            const string ins = "INSERT INTO Stock (CodeArticle, QteUv, SensMouvement, TypeDocument, DateMouvement, CodePvente) VALUES (@a, @q, @s, @t, @d, '77')";
            ParametrageBase.ExecuteNonQuery(ins, P(("@a", "ART77"), ("@q", 50m), ("@s", "E"), ("@t", "INVENT"), ("@d", new DateTime(2024, 1, 1))));
            ParametrageBase.ExecuteNonQuery(ins, P(("@a", "ART77"), ("@q", 20m), ("@s", "E"), ("@t", "BL"), ("@d", new DateTime(2024, 2, 1))));
            ParametrageBase.ExecuteNonQuery(ins, P(("@a", "ART77"), ("@q", 15m), ("@s", "S"), ("@t", "FAC"), ("@d", new DateTime(2024, 2, 2))));
            ParametrageBase.ExecuteNonQuery("INSERT INTO TmpStock (CodeArticle, PaHt) VALUES ('ART77', 2), ('ART78', 3)");
            using (var cn = new SqlConnection(ParametrageBase.GetConnectionString()))
            using (var cmd = new SqlCommand("StockDisp", cn) { CommandType = CommandType.StoredProcedure })
            {
                cmd.Parameters.AddWithValue("@TableStock", "TmpStock");
                cmd.Parameters.AddWithValue("@Pvente", "77");
                cn.Open();
                cmd.ExecuteNonQuery();
            }
            DataTable dt = ParametrageBase.ExecuteDataTable("SELECT CodeArticle, StkInitial, TotEntree, TotSortie, Disponible, Valeur FROM TmpStock WHERE CodeArticle LIKE 'ART7[78]' ORDER BY CodeArticle");
            Assert.Equal(new object[] { "ART77", 50m, 20m, 15m, 55m, 110m }, dt.Rows[0].ItemArray);
            Assert.Equal(0m, (decimal)dt.Rows[1]["Disponible"]);
        }

        [Fact]
        public void StockDisp_ignore_les_mouvements_d_avant_l_inventaire()
        {
            // An entry of 30 before the inventory of 50 is not counted: 50 less an exit of 5 gives 45.
            MyParam.EnsurePrintStockDispProcedure();
            const string ins = "INSERT INTO Stock (CodeArticle, QteUv, SensMouvement, TypeDocument, DateMouvement, CodePvente) VALUES ('ART79', @q, @s, @t, @d, '79')";
            ParametrageBase.ExecuteNonQuery(ins, P(("@q", 30m), ("@s", "E"), ("@t", "BL"), ("@d", new DateTime(2023, 12, 1))));
            ParametrageBase.ExecuteNonQuery(ins, P(("@q", 50m), ("@s", "E"), ("@t", "INVENT"), ("@d", new DateTime(2024, 1, 1))));
            ParametrageBase.ExecuteNonQuery(ins, P(("@q", 5m), ("@s", "S"), ("@t", "FAC"), ("@d", new DateTime(2024, 2, 1))));
            ParametrageBase.ExecuteNonQuery("INSERT INTO TmpStock (CodeArticle, PaHt) VALUES ('ART79', 2)");
            using (var cn = new SqlConnection(ParametrageBase.GetConnectionString()))
            using (var cmd = new SqlCommand("StockDisp", cn) { CommandType = CommandType.StoredProcedure })
            {
                cmd.Parameters.AddWithValue("@TableStock", "TmpStock");
                cmd.Parameters.AddWithValue("@Pvente", "79");
                cn.Open();
                cmd.ExecuteNonQuery();
            }
            DataTable dt = ParametrageBase.ExecuteDataTable("SELECT StkInitial, TotEntree, TotSortie, Disponible, Valeur FROM TmpStock WHERE CodeArticle = 'ART79'");
            Assert.Equal(new object[] { 50m, 0m, 5m, 45m, 90m }, dt.Rows[0].ItemArray);
        }
    }
}
