/*
 * Reads through DBHeper's shared connection. A caller that gets a reader must close the connection
 * itself with CloseConnection when done. A failed open or query prints the message, closes the
 * connection and yields null.
 */
using System;
using System.Data.OleDb;

namespace car
{
    public class DBHelperEx
    {
        /// <summary>
        /// 打开连接并返回读取器，失败时返回 null
        /// </summary>
        public static OleDbDataReader GetDataReader(string sql)
        {
            try
            {
                DBHeper.aConnection.Open();
                OleDbCommand cmd = new OleDbCommand(sql, DBHeper.aConnection);
                return cmd.ExecuteReader();
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                CloseConnection();
                return null;
            }
        }

        public static void CloseConnection()
        {
            DBHeper.aConnection.Close();
        }
    }
}
