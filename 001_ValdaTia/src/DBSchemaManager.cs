using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;

public class DatabaseSchemaManager
{
    private readonly string _connectionString;

    public DatabaseSchemaManager(string connectionString)
    {
        _connectionString = connectionString;
    }

    public void EnsureTablesExist()
    {
        using (SqlConnection connection = new SqlConnection(_connectionString))
        {
            connection.Open();
            EnsureDepenseTypeTable(connection);
            EnsureRevenuTypeTable(connection);
            EnsureDepenseTable(connection);
        }
    }

    private bool TableExists(SqlConnection connection, string tableName)
    {
        string query = @"SELECT COUNT(*) 
                        FROM INFORMATION_SCHEMA.TABLES 
                        WHERE TABLE_NAME = @TableName";

        using (SqlCommand command = new SqlCommand(query, connection))
        {
            command.Parameters.AddWithValue("@TableName", tableName);
            int count = (int)command.ExecuteScalar();
            return count > 0;
        }
    }

    private void EnsureDepenseTypeTable(SqlConnection connection)
    {
        if (!TableExists(connection, "DepenseType"))
        {
            string query = @"
                CREATE TABLE DepenseType (
                    Code nvarchar(10) NOT NULL PRIMARY KEY,
                    Libelle nvarchar(50) NULL
                )";

            using (SqlCommand command = new SqlCommand(query, connection))
            {
                command.ExecuteNonQuery();
            }
            Console.WriteLine("Table DepenseType créée avec succès.");
        }
        else
        {
            Console.WriteLine("Table DepenseType existe déjà.");
        }
    }

    private void EnsureRevenuTypeTable(SqlConnection connection)
    {
        if (!TableExists(connection, "RevenusType"))
        {
            string query = @"
                CREATE TABLE RevenusType (
                    Code nvarchar(10) NOT NULL PRIMARY KEY,
                    Libelle nvarchar(50) NULL
                )";

            using (SqlCommand command = new SqlCommand(query, connection))
            {
                command.ExecuteNonQuery();
            }
            Console.WriteLine("Table RevenusType créée avec succès.");
        }
        else
        {
            Console.WriteLine("Table RevenusType existe déjà.");
        }
    }

    private void EnsureDepenseTable(SqlConnection connection)
    {
        if (!TableExists(connection, "Depenses"))
        {
            CreateDepenseTable(connection);
        }
        else
        {
            // Vérifier la structure de la table existante
            VerifyAndUpdateDepenseStructure(connection);
        }
    }

    private void CreateDepenseTable(SqlConnection connection)
    {
        string query = @"
            CREATE TABLE Depenses (
                Numero int NOT NULL PRIMARY KEY,
                CodeBeneficiaire nvarchar(15) NULL,
                NomBeneficiaire nvarchar(100) NULL,
                CodeTypeMouvement nvarchar(10) NULL,
                NomTypeMouvement nvarchar(50) NULL,
                Libelle nvarchar(100) NULL,
                DateMouvement date NULL,
                Montant decimal(18, 3) NULL,
                CodeModeReg nvarchar(10) NULL,
                NomModeReg nvarchar(50) NULL,
                CodeBanque nvarchar(10) NULL,
                NomBanque nvarchar(100) NULL,
                NumeroPiece nvarchar(50) NULL,
                CodePvente nvarchar(10) NULL,
                NomPvente nvarchar(50) NULL,
                NumeroDocument int NULL,
                TypeDocument nvarchar(6) NULL,
                SensMouvement char(1) NOT NULL,
                Statut nvarchar(20) NULL,
                Cloture char(1) NULL,
                TypeBeneficiaire nvarchar(20) NULL
            )";

        using (SqlCommand command = new SqlCommand(query, connection))
        {
            command.ExecuteNonQuery();
        }
        Console.WriteLine("Table Depenses créée avec succès.");
    }

    private void VerifyAndUpdateDepenseStructure(SqlConnection connection)
    {
        // Obtenir la structure actuelle
        List<ColumnInfo> currentColumns = GetTableColumns(connection, "Depenses");
        List<ColumnInfo> expectedColumns = GetExpectedDepenseColumns();

        // Vérifier si les structures sont identiques
        if (AreColumnsIdentical(currentColumns, expectedColumns))
        {
            Console.WriteLine("Table Depenses a la structure correcte.");
            return;
        }

        // Si les structures sont différentes, on sauvegarde les données et on recrée la table
        Console.WriteLine("Modification de la structure de la table Depenses...");

        using (SqlTransaction transaction = connection.BeginTransaction())
        {
            try
            {
                // 1. Créer une table temporaire avec la nouvelle structure
                string createQuery = @"
                    CREATE TABLE Depenses_Temp (
                        Numero int NOT NULL PRIMARY KEY,
                        CodeBeneficiaire nvarchar(15) NULL,
                        NomBeneficiaire nvarchar(100) NULL,
                        CodeTypeMouvement nvarchar(10) NULL,
                        NomTypeMouvement nvarchar(50) NULL,
                        Libelle nvarchar(100) NULL,
                        DateMouvement date NULL,
                        Montant decimal(18, 3) NULL,
                        CodeModeReg nvarchar(10) NULL,
                        NomModeReg nvarchar(50) NULL,
                        CodeBanque nvarchar(10) NULL,
                        NomBanque nvarchar(100) NULL,
                        NumeroPiece nvarchar(50) NULL,
                        CodePvente nvarchar(10) NULL,
                        NomPvente nvarchar(50) NULL,
                        NumeroDocument int NULL,
                        TypeDocument nvarchar(6) NULL,
                        SensMouvement char(1) NOT NULL,
                        Statut nvarchar(20) NULL,
                        Cloture char(1) NULL,
                        TypeBeneficiaire nvarchar(20) NULL
                    )";

                using (SqlCommand command = new SqlCommand(createQuery, connection, transaction))
                {
                    command.ExecuteNonQuery();
                }

                // 2. Copier les données compatibles
                List<string> commonColumns = GetCommonColumns(currentColumns, expectedColumns);
                if (commonColumns.Count > 0)
                {
                    string columnList = string.Join(", ", commonColumns);
                    string copyQuery = @"
                        INSERT INTO Depenses_Temp (" + columnList + @")
                        SELECT " + columnList + @"
                        FROM Depenses";

                    using (SqlCommand command = new SqlCommand(copyQuery, connection, transaction))
                    {
                        command.ExecuteNonQuery();
                    }
                }

                // 3. Supprimer l'ancienne table
                using (SqlCommand command = new SqlCommand("DROP TABLE Depenses", connection, transaction))
                {
                    command.ExecuteNonQuery();
                }

                // 4. Renommer la table temporaire
                using (SqlCommand command = new SqlCommand("EXEC sp_rename 'Depenses_Temp', 'Depenses'", connection, transaction))
                {
                    command.ExecuteNonQuery();
                }

                transaction.Commit();
                Console.WriteLine("Structure de la table Depenses mise à jour avec succès.");
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                Console.WriteLine($"Erreur lors de la mise à jour de la structure : {ex.Message}");
                throw;
            }
        }
    }

    private List<ColumnInfo> GetTableColumns(SqlConnection connection, string tableName)
    {
        List<ColumnInfo> columns = new List<ColumnInfo>();

        string query = @"
            SELECT 
                COLUMN_NAME,
                DATA_TYPE,
                CHARACTER_MAXIMUM_LENGTH,
                NUMERIC_PRECISION,
                NUMERIC_SCALE,
                IS_NULLABLE,
                ORDINAL_POSITION
            FROM INFORMATION_SCHEMA.COLUMNS
            WHERE TABLE_NAME = @TableName
            ORDER BY ORDINAL_POSITION";

        using (SqlCommand command = new SqlCommand(query, connection))
        {
            command.Parameters.AddWithValue("@TableName", tableName);

            using (SqlDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    columns.Add(new ColumnInfo
                    {
                        Name = reader["COLUMN_NAME"].ToString(),
                        DataType = reader["DATA_TYPE"].ToString(),
                        MaxLength = reader["CHARACTER_MAXIMUM_LENGTH"] != DBNull.Value ?
                                   (int?)Convert.ToInt32(reader["CHARACTER_MAXIMUM_LENGTH"]) : null,
                        Precision = reader["NUMERIC_PRECISION"] != DBNull.Value ?
                                   (int?)Convert.ToInt32(reader["NUMERIC_PRECISION"]) : null,
                        Scale = reader["NUMERIC_SCALE"] != DBNull.Value ?
                               (int?)Convert.ToInt32(reader["NUMERIC_SCALE"]) : null,
                        IsNullable = reader["IS_NULLABLE"].ToString() == "YES",
                        OrdinalPosition = Convert.ToInt32(reader["ORDINAL_POSITION"])
                    });
                }
            }
        }

        return columns;
    }

    private List<ColumnInfo> GetExpectedDepenseColumns()
    {
        return new List<ColumnInfo>
        {
            new ColumnInfo { Name = "Numero", DataType = "int", Precision = 10, Scale = 0, IsNullable = false, OrdinalPosition = 1 },
            new ColumnInfo { Name = "CodeBeneficiaire", DataType = "nvarchar", MaxLength = 15, IsNullable = true, OrdinalPosition = 2 },
            new ColumnInfo { Name = "NomBeneficiaire", DataType = "nvarchar", MaxLength = 100, IsNullable = true, OrdinalPosition = 3 },
            new ColumnInfo { Name = "CodeTypeMouvement", DataType = "nvarchar", MaxLength = 10, IsNullable = true, OrdinalPosition = 4 },
            new ColumnInfo { Name = "NomTypeMouvement", DataType = "nvarchar", MaxLength = 50, IsNullable = true, OrdinalPosition = 5 },
            new ColumnInfo { Name = "Libelle", DataType = "nvarchar", MaxLength = 100, IsNullable = true, OrdinalPosition = 6 },
            new ColumnInfo { Name = "DateMouvement", DataType = "date", IsNullable = true, OrdinalPosition = 7 },
            new ColumnInfo { Name = "Montant", DataType = "decimal", Precision = 18, Scale = 3, IsNullable = true, OrdinalPosition = 8 },
            new ColumnInfo { Name = "CodeModeReg", DataType = "nvarchar", MaxLength = 10, IsNullable = true, OrdinalPosition = 9 },
            new ColumnInfo { Name = "NomModeReg", DataType = "nvarchar", MaxLength = 50, IsNullable = true, OrdinalPosition = 10 },
            new ColumnInfo { Name = "CodeBanque", DataType = "nvarchar", MaxLength = 10, IsNullable = true, OrdinalPosition = 11 },
            new ColumnInfo { Name = "NomBanque", DataType = "nvarchar", MaxLength = 100, IsNullable = true, OrdinalPosition = 12 },
            new ColumnInfo { Name = "NumeroPiece", DataType = "nvarchar", MaxLength = 50, IsNullable = true, OrdinalPosition = 13 },
            new ColumnInfo { Name = "CodePvente", DataType = "nvarchar", MaxLength = 10, IsNullable = true, OrdinalPosition = 14 },
            new ColumnInfo { Name = "NomPvente", DataType = "nvarchar", MaxLength = 50, IsNullable = true, OrdinalPosition = 15 },
            new ColumnInfo { Name = "NumeroDocument", DataType = "int", Precision = 10, Scale = 0, IsNullable = true, OrdinalPosition = 16 },
            new ColumnInfo { Name = "TypeDocument", DataType = "nvarchar", MaxLength = 6, IsNullable = true, OrdinalPosition = 17 },
            new ColumnInfo { Name = "SensMouvement", DataType = "char", MaxLength = 1, IsNullable = false, OrdinalPosition = 18 },
            new ColumnInfo { Name = "Statut", DataType = "nvarchar", MaxLength = 20, IsNullable = true, OrdinalPosition = 19 },
            new ColumnInfo { Name = "Cloture", DataType = "char", MaxLength = 1, IsNullable = true, OrdinalPosition = 20 },
            new ColumnInfo { Name = "TypeBeneficiaire", DataType = "nvarchar", MaxLength = 20, IsNullable = true, OrdinalPosition = 21 }
        };
    }

    private bool AreColumnsIdentical(List<ColumnInfo> current, List<ColumnInfo> expected)
    {
        if (current.Count != expected.Count)
            return false;

        for (int i = 0; i < current.Count; i++)
        {
            if (!current[i].IsEquivalent(expected[i]))
                return false;
        }

        return true;
    }

    private List<string> GetCommonColumns(List<ColumnInfo> current, List<ColumnInfo> expected)
    {
        var currentNames = current.Select(c => c.Name).ToList();
        var expectedNames = expected.Select(c => c.Name).ToList();

        return currentNames.Intersect(expectedNames).ToList();
    }
}

public class ColumnInfo
{
    public string Name { get; set; }
    public string DataType { get; set; }
    public int? MaxLength { get; set; }
    public int? Precision { get; set; }
    public int? Scale { get; set; }
    public bool IsNullable { get; set; }
    public int OrdinalPosition { get; set; }

    public bool IsEquivalent(ColumnInfo other)
    {
        return Name.Equals(other.Name, StringComparison.OrdinalIgnoreCase) &&
               DataType.Equals(other.DataType, StringComparison.OrdinalIgnoreCase) &&
               MaxLength == other.MaxLength &&
               Precision == other.Precision &&
               Scale == other.Scale &&
               IsNullable == other.IsNullable &&
               OrdinalPosition == other.OrdinalPosition;
    }
}
