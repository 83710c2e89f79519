using System;
using System.Data.SQLite;
using System.IO;

namespace Exxxam.Tests
{
    /// <summary>
    /// Makes a fresh DataBase.db from src/DataBase.sql in a temporary folder, as a user does
    /// beside Exxxam.exe, and points |DataDirectory| at it.
    /// </summary>
    public class DataBaseFixture : IDisposable
    {
        readonly string _folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public DataBaseFixture()
        {
            Directory.CreateDirectory(_folder);
            string script = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DataBase.sql"));

            using (var connection = new SQLiteConnection($"data source={Path.Combine(_folder, "DataBase.db")}"))
            using (var command = new SQLiteCommand(script, connection))
            {
                connection.Open();
                command.ExecuteNonQuery();
            }

            AppDomain.CurrentDomain.SetData("DataDirectory", _folder);
        }

        public void Dispose()
        {
            SQLiteConnection.ClearAllPools();
            Directory.Delete(_folder, true);
        }
    }
}
