/*
 * Keeps one connection for the whole program, to question.db in the program's base directory, so
 * the working directory does not matter.
 */
using System;
using System.Data.OleDb;
using System.IO;

namespace car
{
    public class DBHeper
    {
        /// <summary>
        /// 题库文件在程序目录下
        /// </summary>
        public static OleDbConnection aConnection = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source="
            + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "question.db"));
    }
}
