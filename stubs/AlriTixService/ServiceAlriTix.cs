// Stand-in for the AlriTix server, which can't be had (stubs/AlriTixService, see README.md).
// Implements IServiceAlriTix over SQLite (Mono.Data.Sqlite through DbProviderFactories): sessions by
// token, password hashing, and Get/Add/Update/Delete of every data contract by reflection over its
// col_ and bFilter members. The tables come from Schema.sql beside the program.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using BriraFen.ServiceReferenceAlriTix;
using Void = BriraFen.ServiceReferenceAlriTix.Void;

namespace AlriTixService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public partial class ServiceAlriTix : IServiceAlriTix
    {
        // Result codes the callers test for: 1 is success for Update/Delete, Add answers the new ID,
        // -50 is read by DatabaseInterface as a duplicate ID, other negatives are failures.
        public const int Failed = -1, UnknownToken = -2, NotFound = -3, DuplicateID = -50;

        readonly DbProviderFactory factory = DbProviderFactories.GetFactory("Mono.Data.Sqlite");
        readonly string connectionString;
        readonly object dbLock = new object();
        readonly Dictionary<int, int> sessions = new Dictionary<int, int>();   // token -> Login ID
        readonly Random random = new Random();
        bool generating;

        /// <summary>Opens (or creates) the database file, applies Schema.sql and, while the Login table is
        /// empty, adds the first manager login (and its employee) so that a new install can sign in.</summary>
        public ServiceAlriTix(string databaseFile, string managerUserName, string managerPassword, string managerDisplayName)
        {
            connectionString = "Data Source=" + databaseFile;
            lock (dbLock)
                using (DbConnection c = Open())
                {
                    Execute(c, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Schema.sql")));
                    if (Convert.ToInt64(Scalar(c, "SELECT count(*) FROM \"Login\"")) == 0)
                        // An employee too: the pages take every login for an employee's (Account, Employees.btnUpdate).
                        Insert(c, new Employee { col_LastName = managerDisplayName, bFilterLastName = true, col_Active = true, bFilterActive = true, bFilterLoginID = true,
                            col_LoginID = Insert(c, new Login { col_UserName = managerUserName, bFilterUserName = true, col_Password = managerPassword, bFilterPassword = true,
                            col_DisplayName = managerDisplayName, bFilterDisplayName = true, col_Manager = true, bFilterManager = true }) });
                }
        }

        #region Login, hashing, reports, orders
        public string GetHashValue(int token, string strValue)
        {
            // Called before login too (DatabaseInterface.Login hashes the password first), so no token check.
            using (SHA256 sha = SHA256.Create())
                return string.Concat(sha.ComputeHash(Encoding.UTF8.GetBytes(strValue ?? "")).Select(b => b.ToString("x2")));
        }

        /// <summary>A value GetHashValue produced: 64 hex digits. Anything else is a plain password.</summary>
        static bool IsHash(string value) => value != null && value.Length == 64 && value.All(Uri.IsHexDigit);

        public int Login(string username, string password)
        {
            // DatabaseInterface.Login sends the password's hash from GetHashValue.
            lock (dbLock)
                using (DbConnection c = Open())
                {
                    object id = Scalar(c, "SELECT ID FROM \"Login\" WHERE UserName=@p0 AND Password=@p1", username, password);
                    if (id == null)
                        return Failed;
                    int token;
                    do token = random.Next(1, int.MaxValue); while (sessions.ContainsKey(token));
                    sessions[token] = Convert.ToInt32(id);
                    return token;
                }
        }

        public int GetLoginID(int token) => LoginID(token) ?? UnknownToken;

        int? LoginID(int token)
        {
            lock (dbLock)
                return sessions.TryGetValue(token, out int id) ? id : (int?)null;
        }

        /// <summary>True while a report that UpdateReportObject marked with Generate is still waiting.</summary>
        public bool ReportsGenerating(int token)
        {
            if (LoginID(token) == null)
                return false;
            lock (dbLock)
                using (DbConnection c = Open())
                    return Convert.ToInt64(Scalar(c, "SELECT count(*) FROM \"Report\" WHERE Generate=1")) > 0;
        }

        public void CancelReportGeneration(int token)
        {
            if (LoginID(token) == null)
                throw new FaultException("Unknown token");
            lock (dbLock)
                using (DbConnection c = Open())
                    Execute(c, "UPDATE \"Report\" SET Generate=0 WHERE Generate=1");
        }

        /// <summary>Generates the waiting reports one by one: runs the report's StoredProcedure text as a
        /// query (with @ReportDate, the ReportDate that GenerateReportsDialog sent), stores its first six
        /// columns as ReportHeader/ReportData rows, and clears Generate. CancelReportGeneration clears the
        /// reports not yet reached.</summary>
        void GenerateReports()
        {
            while (true)
                lock (dbLock)
                    using (DbConnection c = Open())
                    {
                        Report report = Select<Report>(c, "Generate=1 order by ID limit 1").FirstOrDefault();
                        if (report == null)
                        {
                            generating = false;
                            return;
                        }
                        int columns = 0;
                        Execute(c, "DELETE FROM \"ReportHeader\" WHERE ReportID=@p0; DELETE FROM \"ReportData\" WHERE ReportID=@p0", report.col_ID);
                        try
                        {
                            using (DbCommand cmd = Command(c, report.col_StoredProcedure))
                            {
                                DbParameter date = cmd.CreateParameter();
                                date.ParameterName = "@ReportDate";
                                date.Value = report.col_ReportDate;
                                cmd.Parameters.Add(date);
                                using (DbDataReader r = cmd.ExecuteReader())
                                {
                                    columns = Math.Min(r.FieldCount, 6);
                                    for (int i = 0; i < columns; i++)
                                        Insert(c, new ReportHeader { col_ReportID = report.col_ID, bFilterReportID = true, col_ColumnNumber = (byte)i, bFilterColumnNumber = true, col_ColumnName = r.GetName(i), bFilterColumnName = true });
                                    for (int row = 0; r.Read(); row++)
                                    {
                                        ReportData data = new ReportData { col_ReportID = report.col_ID, bFilterReportID = true, col_RowNumber = (short)row, bFilterRowNumber = true };
                                        for (int i = 0; i < columns; i++)
                                        {
                                            typeof(ReportData).GetProperty("col_Column" + i).SetValue(data, Convert.ToString(r.GetValue(i), CultureInfo.InvariantCulture));
                                            typeof(ReportData).GetProperty("bFilterColumn" + i).SetValue(data, true);
                                        }
                                        Insert(c, data);
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Console.Error.WriteLine("Report " + report.col_ID + " (" + report.col_Name + "): " + ex.Message);
                        }
                        Execute(c, "UPDATE \"Report\" SET Generate=0, ColumnCount=@p0, GeneratedDate=@p1 WHERE ID=@p2", columns, DateTime.Now, report.col_ID);
                    }
        }

        /// <summary>Writes the summary, then its detail lines and their options, in one transaction. The
        /// lines get the new summary ID; options are pointed at the new IDs of the lines they named.
        /// Answers the new summary ID.</summary>
        public int SendOrder(int token, OrderSummary OrderSummaryObject, ObservableCollection<OrderDetail> OrderDetailRecords, ObservableCollection<OrderOption> OrderOptionRecords)
        {
            if (LoginID(token) == null)
                return UnknownToken;
            lock (dbLock)
                using (DbConnection c = Open())
                using (DbTransaction t = c.BeginTransaction())
                {
                    int summaryID = Insert(c, OrderSummaryObject);
                    if (summaryID < 0)
                        return summaryID;
                    Dictionary<int, int> detailIDs = new Dictionary<int, int>();
                    foreach (OrderDetail detail in OrderDetailRecords ?? new ObservableCollection<OrderDetail>())
                    {
                        int sentID = detail.col_ID;
                        detail.col_ID = 0;
                        detail.col_OrderSummaryID = summaryID;
                        detail.bFilterOrderSummaryID = true;
                        detailIDs[sentID] = Insert(c, detail);
                    }
                    foreach (OrderOption option in OrderOptionRecords ?? new ObservableCollection<OrderOption>())
                    {
                        option.col_ID = 0;
                        if (detailIDs.TryGetValue(option.col_OrderDetailID, out int detailID))
                            option.col_OrderDetailID = detailID;
                        option.bFilterOrderDetailID = true;
                        Insert(c, option);
                    }
                    t.Commit();
                    return summaryID;
                }
        }
        #endregion

        #region Get/Add/Update/Delete of every data contract
        // A column is a col_X property; its bFilterX flag marks it as written by Add and Update.
        static IEnumerable<PropertyInfo> Columns(Type type) =>
            type.GetProperties().Where(p => p.Name.StartsWith("col_") && p.Name != "col_ID");

        static bool Flagged(object entity, PropertyInfo column) =>
            (bool?)entity.GetType().GetProperty("bFilter" + column.Name.Substring(4))?.GetValue(entity) == true;

        /// <summary>Runs the caller's where-clause ("LoginID=5", "1=1 order by ID", "" for all).</summary>
        ObservableCollection<T> Get<T>(int token, string filter) where T : new()
        {
            if (LoginID(token) == null)
                throw new FaultException("Unknown token");
            lock (dbLock)
                using (DbConnection c = Open())
                    return Select<T>(c, filter);
        }

        ObservableCollection<T> Select<T>(DbConnection c, string filter) where T : new()
        {
            ObservableCollection<T> rows = new ObservableCollection<T>();
            string sql = "SELECT * FROM \"" + typeof(T).Name + "\"" + (string.IsNullOrWhiteSpace(filter) ? "" : " WHERE " + Dialect(filter));
            using (DbCommand cmd = Command(c, sql))
            using (DbDataReader r = cmd.ExecuteReader())
                while (r.Read())
                {
                    T row = new T();
                    for (int i = 0; i < r.FieldCount; i++)
                    {
                        PropertyInfo p = typeof(T).GetProperty("col_" + r.GetName(i));
                        // Text comes back "" rather than null: the pages format it unchecked (Employees, Account).
                        if (p != null && p.PropertyType == typeof(string) && r.IsDBNull(i))
                            p.SetValue(row, "");
                        else if (p != null && !r.IsDBNull(i))
                            p.SetValue(row, p.PropertyType == typeof(DateTime) ? r.GetDateTime(i) : Convert.ChangeType(r.GetValue(i), p.PropertyType, CultureInfo.InvariantCulture));
                    }
                    rows.Add(row);
                }
            return rows;
        }

        /// <summary>The callers write SQL Server where-clauses: dates as 'M/d/yyyy' (ToShortDateString),
        /// DATEDIFF(day, a, b) and ISNULL. SQLite stores dates as ISO text, so those become ISO dates,
        /// julianday differences and IFNULL.</summary>
        static string Dialect(string filter)
        {
            filter = Regex.Replace(filter, @"'(\d{1,2})/(\d{1,2})/(\d{4})'", m => "'" + m.Groups[3].Value + "-" + m.Groups[1].Value.PadLeft(2, '0') + "-" + m.Groups[2].Value.PadLeft(2, '0') + "'");
            filter = Regex.Replace(filter, @"DATEDIFF\(\s*day\s*,\s*([^,]+?)\s*,\s*([^)]+?)\s*\)", "(julianday(date($2)) - julianday(date($1)))", RegexOptions.IgnoreCase);
            return Regex.Replace(filter, @"\bISNULL\(", "IFNULL(", RegexOptions.IgnoreCase);
        }

        /// <summary>Inserts the flagged columns and answers the new ID. The database assigns it, unless the
        /// object carries an ID of its own: an ID that exists gives DuplicateID.</summary>
        int Add<T>(int token, T entity)
        {
            if (LoginID(token) == null)
                return UnknownToken;
            lock (dbLock)
                using (DbConnection c = Open())
                    return Insert(c, entity);
        }

        int Insert(DbConnection c, object entity)
        {
            string table = "\"" + entity.GetType().Name + "\"";
            int id = (int)entity.GetType().GetProperty("col_ID").GetValue(entity);
            if (id != 0 && Scalar(c, "SELECT ID FROM " + table + " WHERE ID=@p0", id) != null)
                return DuplicateID;
            List<PropertyInfo> columns = Columns(entity.GetType()).Where(p => Flagged(entity, p)).ToList();
            List<object> values = columns.Select(p => Value(entity, p)).ToList();
            List<string> names = columns.Select(p => p.Name.Substring(4)).ToList();
            if (id != 0)
            {
                names.Add("ID");
                values.Add(id);
            }
            Execute(c, names.Count == 0 ? "INSERT INTO " + table + " DEFAULT VALUES"
                : "INSERT INTO " + table + " (" + string.Join(", ", names) + ") VALUES (" + string.Join(", ", names.Select((n, i) => "@p" + i)) + ")", values.ToArray());
            return Convert.ToInt32(Scalar(c, "SELECT last_insert_rowid()"));
        }

        /// <summary>Writes the flagged columns of the row with the object's ID; 1 when it was found.</summary>
        int Update<T>(int token, T entity)
        {
            if (LoginID(token) == null)
                return UnknownToken;
            List<PropertyInfo> columns = Columns(typeof(T)).Where(p => Flagged(entity, p)).ToList();
            List<object> values = columns.Select(p => Value(entity, p)).ToList();
            values.Add(typeof(T).GetProperty("col_ID").GetValue(entity));
            string sets = string.Join("", columns.Select((p, i) => ", " + p.Name.Substring(4) + "=@p" + i));
            lock (dbLock)
                using (DbConnection c = Open())
                {
                    if (Execute(c, "UPDATE \"" + typeof(T).Name + "\" SET ID=ID" + sets + " WHERE ID=@p" + columns.Count, values.ToArray()) != 1)
                        return NotFound;
                    if (entity is Report report && report.bFilterGenerate && report.col_Generate && !generating)
                    {
                        generating = true;
                        Task.Run(GenerateReports);
                    }
                    return 1;
                }
        }

        int Delete<T>(int token, T entity)
        {
            if (LoginID(token) == null)
                return UnknownToken;
            lock (dbLock)
                using (DbConnection c = Open())
                    return Execute(c, "DELETE FROM \"" + typeof(T).Name + "\" WHERE ID=@p0", typeof(T).GetProperty("col_ID").GetValue(entity)) == 1 ? 1 : NotFound;
        }

        /// <summary>A column's value as stored: col_Password always holds a hash, so a plain password
        /// (ChangePasswordDialog sends the new one unhashed) is hashed here.</summary>
        object Value(object entity, PropertyInfo column)
        {
            object value = column.GetValue(entity);
            if (column.Name != "col_Password")
                return value;
            return IsHash((string)value) ? ((string)value).ToLowerInvariant() : GetHashValue(0, (string)value);
        }
        #endregion

        #region SQLite
        DbConnection Open()
        {
            DbConnection c = factory.CreateConnection();
            c.ConnectionString = connectionString;
            c.Open();
            return c;
        }

        DbCommand Command(DbConnection c, string sql, params object[] values)
        {
            DbCommand cmd = c.CreateCommand();
            cmd.CommandText = sql;
            for (int i = 0; i < values.Length; i++)
            {
                DbParameter p = cmd.CreateParameter();
                p.ParameterName = "@p" + i;
                p.Value = values[i] ?? DBNull.Value;
                cmd.Parameters.Add(p);
            }
            return cmd;
        }

        int Execute(DbConnection c, string sql, params object[] values)
        {
            using (DbCommand cmd = Command(c, sql, values))
                return cmd.ExecuteNonQuery();
        }

        object Scalar(DbConnection c, string sql, params object[] values)
        {
            using (DbCommand cmd = Command(c, sql, values))
            {
                object result = cmd.ExecuteScalar();
                return result == DBNull.Value ? null : result;
            }
        }
        #endregion
    }
}
