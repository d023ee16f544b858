using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.SQLite;
using System.IO;

namespace appDataAccess.Modelo
{
    public partial class RestaurantEntities
    {
        /// <summary>
        /// Opening the SQLite file creates it when it does not exist yet; a database with no
        /// tables gets the schema and the seed rows of Restaurant.sql, shipped next to the program.
        /// </summary>
        partial void OnContextCreated()
        {
            using (SQLiteConnection cn = new SQLiteConnection(((EntityConnection)Connection).StoreConnection.ConnectionString))
            using (SQLiteCommand cmd = new SQLiteCommand("SELECT count(*) FROM sqlite_master", cn))
            {
                cn.Open();
                if ((long)cmd.ExecuteScalar() > 0) return;
                cmd.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Restaurant.sql"));
                cmd.ExecuteNonQuery();
            }
        }
    }
}
