using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SQLite;
using System.Data.Entity.Core.Objects;
using System.Data;
using System.Linq;
namespace appDataAccess.Extensions
{
    /// <summary>
    /// Extension class for executing stored procedures
    /// </summary>
    internal static class ExtensionDA
    {
        /// <summary>
        /// Executes the stored procedure against the store connection of the context,
        /// opening the connection if it is closed
        /// </summary>
        /// <param name="objectContext">The object context.</param>
        /// <param name="command">The command.</param>
        /// <param name="parameters">The parameters.</param>
        /// <returns></returns>
        public static IDataReader ExecuteStoredProcedure(this ObjectContext objectContext, string command, params object[] parameters)
        {
            // The store connection is the provider connection under the entity connection; this
            // cast assumes the context was built on an EntityConnection.
            var connection = ((System.Data.Entity.Core.EntityClient.EntityConnection)objectContext.Connection).StoreConnection;
            // Records whether this call opened the connection, so that closing the reader closes it
            // again.
            bool weopenedIt = connection.State == ConnectionState.Closed;

            if (weopenedIt) connection.Open();

            // This cast assumes the store provider is System.Data.SQLite; any other provider
            // throws InvalidCastException here.
            SQLiteConnection conn = (SQLiteConnection)connection;
             
            // SQLite has no stored procedures: the procedure's SQL text is read by name from the
            // Procedimiento table (Restaurant.sql) and run as text.
            SQLiteCommand cmd = new SQLiteCommand("SELECT Sentencia FROM Procedimiento WHERE Nombre = @Nombre", conn);
            cmd.Parameters.AddWithValue("@Nombre", command);
            cmd.CommandText = (string)cmd.ExecuteScalar();
            cmd.CommandType = CommandType.Text;
             
            // Drops the @Nombre parameter of the lookup, so the arguments start at index 0.
            cmd.Parameters.RemoveAt(0);

            
            // Values are matched to the ? marks of the text by position, one unnamed parameter
            // each, so the arguments must follow the order of the marks.
            while (cmd.Parameters.Count < parameters.Length) cmd.Parameters.Add(new SQLiteParameter());
            for (int i = 0; i < parameters.Count(); i++)
            {
                // A null argument is sent as DBNull.Value so the provider writes a database NULL.
                if (parameters[i] == null)
                {
                    cmd.Parameters[i].Value = DBNull.Value;
                }
                else
                {
                    cmd.Parameters[i].Value = parameters[i];
                }

            }
            // The reader depends on the open connection, so the caller must not close the
            // context's connection before it finishes reading.
            return cmd.ExecuteReader(weopenedIt ? CommandBehavior.CloseConnection : CommandBehavior.Default); 
        }

        /// <summary>
        /// Method to overload ExecuteStoredProcedure to output parameter values
        /// </summary>
        /// <param name="objectContext"></param>
        /// <param name="command"></param>
        /// <param name="outputParams"></param>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public static IDataReader ExecuteStoredProcedure(this ObjectContext objectContext, string command, out Dictionary<string, DbParameter> outputParams, params object[] parameters)
        {
            var connection = ((System.Data.Entity.Core.EntityClient.EntityConnection)objectContext.Connection).StoreConnection;
            bool weopenedIt = connection.State == ConnectionState.Closed;

            if (weopenedIt) connection.Open();

            SQLiteConnection conn = (SQLiteConnection)connection;
             
            // As in the first overload, the procedure's SQL text is read by name and run as text.
            SQLiteCommand cmd = new SQLiteCommand("SELECT Sentencia FROM Procedimiento WHERE Nombre = @Nombre", conn);
            cmd.Parameters.AddWithValue("@Nombre", command);
            cmd.CommandText = (string)cmd.ExecuteScalar();
            cmd.CommandType = CommandType.Text;
             
            // Drops the @Nombre parameter of the lookup, as in the first overload.
            cmd.Parameters.RemoveAt(0);

             
            // The dictionary holds the parameter objects themselves rather than copies of their
            // values, so values filled in during execution can be read from them. The text's ?
            // marks are plain inputs, one unnamed parameter each, so none is collected here.
            outputParams = new Dictionary<string, DbParameter>();
            while (cmd.Parameters.Count < parameters.Length) cmd.Parameters.Add(new SQLiteParameter());
            for (int i = 0; i < parameters.Count(); i++)
            {
                // Direction is read from the existing parameter; only Output and InputOutput
                // parameters are collected, keyed by name, and a repeated name throws.
                SQLiteParameter sqlp = cmd.Parameters[i];
                if (sqlp.Direction == System.Data.ParameterDirection.Output || sqlp.Direction == System.Data.ParameterDirection.InputOutput)
                {
                    outputParams.Add(sqlp.ParameterName, sqlp);
                }
                // Unlike the first overload, null is assigned as is and not turned into
                // DBNull.Value.
                cmd.Parameters[i].Value = parameters[i];

            }
            return cmd.ExecuteReader(weopenedIt ? CommandBehavior.CloseConnection : CommandBehavior.Default); 
        }

        /// <summary>
        /// Executes the stored procedure and returns the result as a data table
        /// </summary>
        /// <param name="objectContext"></param>
        /// <param name="command"></param>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public static DataTable ExecuteStoredProcedureDataTable(this ObjectContext objectContext, string command, params object[] parameters)
        {
            var connection = ((System.Data.Entity.Core.EntityClient.EntityConnection)objectContext.Connection).StoreConnection;
            bool weopenedIt = connection.State == ConnectionState.Closed;

            if (weopenedIt) connection.Open();

            SQLiteConnection conn = (SQLiteConnection)connection;
             
            // As in the first overload, the procedure's SQL text is read by name and run as text.
            SQLiteCommand cmd = new SQLiteCommand("SELECT Sentencia FROM Procedimiento WHERE Nombre = @Nombre", conn);
            cmd.Parameters.AddWithValue("@Nombre", command);
            cmd.CommandText = (string)cmd.ExecuteScalar();
            cmd.CommandType = CommandType.Text;
             
            cmd.Parameters.RemoveAt(0);

             
            // One unnamed parameter for each ? mark of the text, bound by position.
            while (cmd.Parameters.Count < parameters.Length) cmd.Parameters.Add(new SQLiteParameter());
            for (int i = 0; i < parameters.Count(); i++)
            {
                if (parameters[i] == null)
                {
                    cmd.Parameters[i].Value = DBNull.Value;
                }
                else
                {
                    cmd.Parameters[i].Value = parameters[i];
                }

            }

            // The adapter runs the command and loads every row into memory, so the result no
            // longer needs the connection: it is closed again when this call opened it.
            DataTable dt = new DataTable();
            SQLiteDataAdapter adapter = new SQLiteDataAdapter(cmd);
            try { adapter.Fill(dt); }
            finally { adapter.Dispose(); cmd.Dispose(); if (weopenedIt) connection.Close(); }
            return dt;
        }

 
        public static void ExecuteStoredProcNonQuery(this ObjectContext objectContext, string command, params object[] parameters)
        {
            var connection = ((System.Data.Entity.Core.EntityClient.EntityConnection)objectContext.Connection).StoreConnection;
            bool weopenedIt = connection.State == ConnectionState.Closed;

            if (weopenedIt) connection.Open();

            SQLiteConnection conn = (SQLiteConnection)connection;
             
            // As in the first overload, the procedure's SQL text is read by name and run as text.
            SQLiteCommand cmd = new SQLiteCommand("SELECT Sentencia FROM Procedimiento WHERE Nombre = @Nombre", conn);
            cmd.Parameters.AddWithValue("@Nombre", command);
            cmd.CommandText = (string)cmd.ExecuteScalar();
            cmd.CommandType = CommandType.Text;
             
            cmd.Parameters.RemoveAt(0);

             
            while (cmd.Parameters.Count < parameters.Length) cmd.Parameters.Add(new SQLiteParameter());
            for (int i = 0; i < parameters.Count(); i++)
            {
                // Null arguments are passed through unchanged here rather than replaced by
                // DBNull.Value.
                cmd.Parameters[i].Value = parameters[i];

            }
            try { cmd.ExecuteNonQuery(); }
            finally { cmd.Dispose(); if (weopenedIt) connection.Close(); }
        }

        public static string ExecuteStoredProcScalar(this ObjectContext objectContext, string command, params object[] parameters)
        {
            string sout=string.Empty;
            var connection = ((System.Data.Entity.Core.EntityClient.EntityConnection)objectContext.Connection).StoreConnection;
            bool weopenedIt = connection.State == ConnectionState.Closed;

            if (weopenedIt) connection.Open();

            SQLiteConnection conn = (SQLiteConnection)connection;
             
            // As in the first overload, the procedure's SQL text is read by name and run as text.
            SQLiteCommand cmd = new SQLiteCommand("SELECT Sentencia FROM Procedimiento WHERE Nombre = @Nombre", conn);
            cmd.Parameters.AddWithValue("@Nombre", command);
            cmd.CommandText = (string)cmd.ExecuteScalar();
            cmd.CommandType = CommandType.Text;
             
            cmd.Parameters.RemoveAt(0);

             
            while (cmd.Parameters.Count < parameters.Length) cmd.Parameters.Add(new SQLiteParameter());
            for (int i = 0; i < parameters.Count(); i++)
            {
                cmd.Parameters[i].Value = parameters[i];

            }
            // Convert.ToString gives an empty string for a null result and for DBNull.Value, so an
            // empty string may also mean "no row".
            try { sout = Convert.ToString(cmd.ExecuteScalar()); }
            finally { cmd.Dispose(); if (weopenedIt) connection.Close(); }
            return sout;
        }
        public static IDataReader ExecuteQuery(this ObjectContext objectContext, string query,
            Dictionary<string, object> parameters)
        {
            var connection = ((System.Data.Entity.Core.EntityClient.EntityConnection)objectContext.Connection).StoreConnection;
            bool weopenedIt = connection.State == ConnectionState.Closed;
            if (weopenedIt) connection.Open();
            var conn = (SQLiteConnection)connection;
            SQLiteCommand cmd = new SQLiteCommand(query,conn);
            cmd.CommandType = CommandType.Text;
  
            // Keys are used directly as parameter names and must match the placeholders in the
            // query text, including any prefix.
            foreach (var paramKvp in parameters)
            {
                // AddWithValue infers each parameter's type from the runtime type of its value.
                cmd.Parameters.AddWithValue(paramKvp.Key,paramKvp.Value);
            }
            // Closing the reader closes the connection again when this call opened it.
            return cmd.ExecuteReader(weopenedIt ? CommandBehavior.CloseConnection : CommandBehavior.Default);
        }
    }
}
