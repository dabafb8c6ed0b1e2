/*
 * Gives the forms their database access through MySqlConnector. Every call builds its own
 * connection from connStr, runs one statement whose ? placeholders are filled from the trailing
 * arguments in order, and disposes the connection before returning, so no connection is kept
 * between calls. Query returns rows as a DataTable, and Execute reports the affected-row result in
 * a message box. Myed and Qusresult are thin wrappers over those two. Errors never reach the
 * caller: each is shown in a message box and turned into false, a returned table or no action.
 * Because connStr is a public mutable static, changing it redirects every later call.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySqlConnector;

namespace StudentSystem
{
    /// <summary>
    /// 数据库连接与操作（库表见 StudentSystem.sql）
    /// </summary>
    public static class MySqlinet
    {
        //连接字符串
        public static string connStr = "Server=localhost;Database=studentsystem;Uid=studentsystem;Pwd=studentsystem;CharSet=utf8mb4";

        //员工的各列，列名即界面上的名称
        public const string Employees = "SELECT id AS 学号, name AS 姓名, gender AS 性别, age AS 年龄, department AS 部门, post AS 岗位 FROM employee";

        /// <summary>
        /// 初始化数据库连接，返回是否成功
        /// </summary>
        public static bool Quryresult()
        {
            try
            {
                using (MySqlConnection conn = new MySqlConnection(connStr))
                {
                    // The connection is opened only to prove the server is reachable and is closed
                    // again at once by the using block.
                    conn.Open();
                }
                return true;
            }
            catch (Exception e1)
            {
                // Any failure, such as a wrong host or refused login, is reported here and never
                // thrown.
                MessageBox.Show(e1.Message, "未能连接到数据库");
                return false;
            }
        }

        /// <summary>
        /// 查询，出错时提示并返回空表；参数依次对应 sql 中的 ?
        /// </summary>
        public static DataTable Query(string sql, params object[] args)
        {
            // The table is created before the try, so callers always get a non-null table; after a
            // failure they get whatever had loaded, normally no rows.
            DataTable table = new DataTable();
            try
            {
                // The using blocks dispose in reverse order: reader, then command, then
                // connection.
                using (MySqlConnection conn = new MySqlConnection(connStr))
                using (MySqlCommand cmd = Command(conn, sql, args))
                using (MySqlDataReader reader = cmd.ExecuteReader())
                {
                    // Load takes the column names from the reader, so the AS aliases in Employees
                    // become the DataTable column names that callers index by.
                    table.Load(reader);
                }
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message, "异常");
            }
            return table;
        }

        /// <summary>
        /// 增删改并提示结果：成功时提示 done，没有改到任何员工时提示没有此员工
        /// </summary>
        public static void Execute(string done, string sql, params object[] args)
        {
            try
            {
                using (MySqlConnection conn = new MySqlConnection(connStr))
                using (MySqlCommand cmd = Command(conn, sql, args))
                {
                    // Zero affected rows, as when an UPDATE or DELETE matches no id, shows the
                    // not-found text instead of done.
                    MessageBox.Show(cmd.ExecuteNonQuery() > 0 ? done : "没有此员工", "提示");
                }
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message, "异常");
            }
        }

        static MySqlCommand Command(MySqlConnection conn, string sql, object[] args)
        {
            // Command opens the connection itself, so callers get a command that is ready to
            // execute.
            conn.Open();
            MySqlCommand cmd = new MySqlCommand(sql, conn);
            foreach (object arg in args)
            {
                // The parameters carry no names, so they bind to the ? placeholders purely by
                // position; an empty args array adds none.
                cmd.Parameters.Add(new MySqlParameter { Value = arg });
            }
            return cmd;
        }

        /// <summary>
        /// 是否有此用户
        /// </summary>
        public static bool Myed(string name, string pawd)
        {
            // True when at least one user row matches both values. If the query fails, the empty
            // table makes this false after the error box.
            return Query("SELECT name FROM user WHERE name=? AND pawd=?", name, pawd).Rows.Count > 0;
        }

        /// <summary>
        /// 添加员工并提示结果
        /// </summary>
        public static void Qusresult(string name, string gender, string age, string department, string post)
        {
            // Age is sent as a string and left to the server to convert; a value it rejects
            // surfaces through Execute's error box.
            Execute("添加成功", "INSERT INTO employee (name, gender, age, department, post) VALUES (?, ?, ?, ?, ?)", name, gender, age, department, post);
        }
    }
}
