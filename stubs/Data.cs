// Stand-in for the framework's Welririx.Core.Data: the schema classes that components describe
// their tables with, the query layer (SchemaLoader, DataSource, CommonID operatives) and the
// database itself, on SQLite (Microsoft.Data.Sqlite). Every value goes in as a parameter.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using Microsoft.Data.Sqlite;
using Welririx.Core.Business;

namespace Welririx.Core.Data
{
	/// <summary>Lifecycle state of a component.</summary>
	public enum ComponentProcessStatus
	{
		New = 0,
		AddNew = New,
		Loaded = 1
	}

	[Flags]
	public enum TableType
	{
		Normal = 0,
		Base = 1,
		Table = 2,
		UserTable = 4,
		BCOMMasterTable = 8,
		OwnerDataTransactional = 16,
		Link = 32,
		NormalLinkedAssociation = 64,
		CHILD = 128,
		DATA = 256,
		BusinessData = 512,
		StandardUI = 1024,
		Regular = 2048,
		MaintenanceTable = 4096
	}

	public class SchemaTable
	{
		public string Name;
		public string Owner;
		public string CommonID;
		public string ProductFamily;
		public bool HasNullRec;
		public string Moniker;
		public TableType TableType;
		public Dictionary<string, SchemaColumn> Columns = new Dictionary<string, SchemaColumn>();
		public List<string> PrimaryKeyColl = new List<string>();
		public List<string> UniqueConstraintColl = new List<string>();
	}

	public class SchemaColumn
	{
		public string Name;
		public string CommonID;
		public string DataType;
		public SchemaTable ParentObject;
		public int Length;
		public int UseSearchOrder;
		public int ShowSearchOrder;
		public string DefaultValue;
		public bool HasCheckConstraint;
		public string FKey;
		public string FKeyAsCommonID;
		public string FKeyColName;
		public string Key;
		public string RefTable;
	}

	public class CRelation
	{
		public string Name;
		public string CommonID;
		public string FromKey;
		public string ToKey;
		public string FromProdFamAndTable;
		public string ToProdFamAndTable;
	}

	public class RelationPool : Dictionary<string, CRelation> { }

	public class DBRef
	{
		public string TableName;
		public string ColumnName;
		public DBRef(string tableName, string columnName) { TableName = tableName; ColumnName = columnName; }
	}

	public class DBParentLinkage
	{
		public string ColumnName;
		public string ParentColumnName;
		public string ParentTableName;
		public DBParentLinkage(string columnName, string parentColumnName, string parentTableName)
		{
			ColumnName = columnName;
			ParentColumnName = parentColumnName;
			ParentTableName = parentTableName;
		}
	}

	public enum ComparisonOperator
	{
		Equal,
		EqualTo = Equal,
		Gte,
		IsNull,
		IsNotNull
	}

	public enum Concatinator { And, Or }

	public abstract class DBOperative { }

	/// <summary>A CommonID path: a select item, or with a value a condition on it.</summary>
	public class IDOperativeByCommonID : DBOperative
	{
		public string ProductFamily;
		public string CommonID;
		public ComparisonOperator Operator;
		public object Value;
		public bool HasValue;

		public IDOperativeByCommonID(string productFamily, string commonId) { ProductFamily = productFamily; CommonID = commonId; }
		public IDOperativeByCommonID(string productFamily, string commonId, object value) : this(productFamily, commonId, ComparisonOperator.Equal, value) { }

		public IDOperativeByCommonID(string productFamily, string commonId, ComparisonOperator op, object value) : this(productFamily, commonId)
		{
			Operator = op;
			Value = value;
			HasValue = true;
		}
	}

	/// <summary>A bracketed group: its items joined by Inner, the group joined to what precedes by Outer.</summary>
	public class IDOpNestCollection : DBOperative
	{
		public DBOperativeCollection Items;
		public Concatinator Inner;
		public Concatinator Outer;

		public IDOpNestCollection(DBOperativeCollection items, Concatinator inner, Concatinator outer)
		{
			Items = items;
			Inner = inner;
			Outer = outer;
		}
	}

	public class DBOperativeCollection : List<DBOperative> { }

	/// <summary>The tables a query may use, by CommonID path.</summary>
	public class CDBSchema
	{
		public List<string> Paths = new List<string>();
	}

	public class SchemaLoader
	{
		public Result GenerateSchemaByCommonID(string productFamily, string commonId, out CDBSchema schema)
		{
			schema = new CDBSchema();
			return AddToSchemaByCommonID(productFamily, commonId, ref schema);
		}

		public Result AddToSchemaByCommonID(string productFamily, string commonId, ref CDBSchema schema)
		{
			try
			{
				new Query().Resolve(commonId);
			}
			catch (ArgumentException ex)
			{
				return new Result(28013, ResultSeverity.Error, ex.Message);
			}
			schema.Paths.Add(commonId);
			return Result.Success;
		}
	}

	public class DataSetPager : DataSet { }

	public class DataSource
	{
		private CDBSchema m_Schema;

		public Result Init(CDBSchema schema, object provider)
		{
			m_Schema = schema;
			return schema == null ? new Result(28014, ResultSeverity.Error, "No schema") : Result.Success;
		}

		/// <summary>Runs one SELECT of the select paths under the where and returns its rows as one table.</summary>
		public Result Select_AsSingleTable(DBOperativeCollection select, DBOperativeCollection where, out DataSetPager pager)
		{
			pager = null;
			if (m_Schema == null) return new Result(28014, ResultSeverity.Error, "Not initialised");
			DataTable rows;
			Result result = Run(select, where, out rows);
			if (result.IsSuccess)
			{
				pager = new DataSetPager();
				pager.Tables.Add(rows);
			}
			return result;
		}

		private static Result Run(DBOperativeCollection select, DBOperativeCollection where, out DataTable rows)
		{
			rows = null;
			try
			{
				rows = new Query().Run(select, where);
				return Result.Success;
			}
			catch (ArgumentException ex)
			{
				return new Result(28013, ResultSeverity.Error, ex.Message);
			}
		}

		/// <summary>All columns of the component's table under the where.</summary>
		internal static Result SelectComponent(SchemaTable schema, DBOperativeCollection where, out DataTable rows)
		{
			DBOperativeCollection select = new DBOperativeCollection();
			select.Add(new IDOperativeByCommonID(schema.ProductFamily, schema.CommonID));
			return Run(select, where ?? new DBOperativeCollection(), out rows);
		}
	}

	/// <summary>The components' schemas by CommonID, read from every static GetSchemaTable(out SchemaTable).</summary>
	internal static class SchemaRegistry
	{
		internal class Entry
		{
			public SchemaTable Schema;
			public IComponentData Data;
			public SchemaColumn Column(string commonId) { return Schema.Columns.Values.FirstOrDefault(c => c.CommonID == commonId); }
		}

		private static Dictionary<string, Entry> s_Entries;

		public static Entry Find(string commonId)
		{
			Entry entry;
			if (s_Entries == null || !s_Entries.ContainsKey(commonId)) Build();
			return s_Entries.TryGetValue(commonId, out entry) ? entry : null;
		}

		private static void Build()
		{
			Dictionary<string, Entry> entries = new Dictionary<string, Entry>();
			foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies().Where(a => a.GetName().Name.StartsWith("Welririx")))
			{
				foreach (Type type in assembly.GetTypes())
				{
					MethodInfo method = type.GetMethod("GetSchemaTable", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly,
						null, new[] { typeof(SchemaTable).MakeByRefType() }, null);
					if (method == null || type.ContainsGenericParameters) continue;
					object[] args = new object[1];
					method.Invoke(null, args);
					SchemaTable schema = (SchemaTable)args[0];
					if (schema == null || entries.ContainsKey(schema.CommonID)) continue;
					Component component = ServerApplication.NewComponent(schema.Moniker, null) as Component;
					if (component == null) continue;
					Entry entry = new Entry { Schema = schema, Data = component.UnderlyingDataStore };
					entries[schema.CommonID] = entry;
					entries[schema.ProductFamily + "." + schema.CommonID] = entry;
				}
			}
			s_Entries = entries;
		}
	}

	/// <summary>
	/// Turns CommonID paths into one SELECT: the first part names a component, the middle parts
	/// linkage columns (joined through their foreign key), the last a column.
	/// </summary>
	internal class Query
	{
		private SchemaRegistry.Entry m_Root;
		private readonly List<string> m_Joins = new List<string>();
		private readonly Dictionary<string, string> m_Aliases = new Dictionary<string, string>();
		private readonly List<object> m_Values = new List<object>();

		private static SchemaRegistry.Entry Table(string commonId)
		{
			SchemaRegistry.Entry entry = SchemaRegistry.Find(commonId);
			if (entry == null) throw new ArgumentException("Unknown component " + commonId);
			SqliteDatabase.EnsureTable(entry.Schema, entry.Data);
			return entry;
		}

		/// <summary>The column a path ends at: (SQL expression, column name, type); a bare component gives a null expression.</summary>
		public Tuple<string, string, Type> Resolve(string path)
		{
			string[] parts = path.Split('.');
			SchemaRegistry.Entry table = Table(parts[0]);
			if (m_Root == null) m_Root = table;
			else if (m_Root != table) throw new ArgumentException(path + " does not start at " + m_Root.Schema.CommonID);
			if (parts.Length == 1) return Tuple.Create((string)null, (string)null, (Type)null);
			string alias = "t0";
			for (int i = 1; ; i++)
			{
				SchemaColumn column = table.Column(parts[i]);
				if (column == null) throw new ArgumentException("Unknown property " + parts[i] + " in " + path);
				Tuple<string, string, Type> own = Tuple.Create(alias + ".\"" + column.Name + "\"", column.Name, table.Data.GetColumnType(column.Name));
				if (i == parts.Length - 1) return own;
				if (column.FKeyAsCommonID == null) throw new ArgumentException(parts[i] + " in " + path + " is no linkage");
				SchemaRegistry.Entry next = Table(column.FKeyAsCommonID);
				// The linked key itself is the linking column: no join is needed for it.
				if (i == parts.Length - 2 && next.Column(parts[i + 1]) != null && next.Column(parts[i + 1]).Name == column.FKeyColName) return own;
				string key = alias + "." + column.Name, joined;
				if (!m_Aliases.TryGetValue(key, out joined))
				{
					joined = "t" + (m_Aliases.Count + 1);
					m_Aliases[key] = joined;
					m_Joins.Add(" LEFT JOIN \"" + next.Schema.Name + "\" " + joined + " ON " + alias + ".\"" + column.Name + "\" = " + joined + ".\"" + column.FKeyColName + "\"");
				}
				alias = joined;
				table = next;
			}
		}

		private string Clause(DBOperativeCollection items, Concatinator join)
		{
			StringBuilder sql = new StringBuilder();
			foreach (DBOperative item in items)
			{
				string condition;
				Concatinator before = join;
				IDOpNestCollection nest = item as IDOpNestCollection;
				if (nest != null)
				{
					condition = "(" + Clause(nest.Items, nest.Inner) + ")";
					before = nest.Outer;
				}
				else
				{
					IDOperativeByCommonID op = (IDOperativeByCommonID)item;
					string column = Resolve(op.CommonID).Item1;
					if (op.Operator == ComparisonOperator.IsNull) condition = column + " IS NULL";
					else if (op.Operator == ComparisonOperator.IsNotNull) condition = column + " IS NOT NULL";
					else
					{
						m_Values.Add(op.Value);
						condition = column + (op.Operator == ComparisonOperator.Gte ? " >= " : " = ") + "@p" + (m_Values.Count - 1);
					}
				}
				if (sql.Length > 0) sql.Append(before == Concatinator.Or ? " OR " : " AND ");
				sql.Append(condition);
			}
			return sql.ToString();
		}

		public DataTable Run(DBOperativeCollection select, DBOperativeCollection where)
		{
			List<string> columns = new List<string>();
			Dictionary<string, Type> types = new Dictionary<string, Type>();
			foreach (IDOperativeByCommonID item in select)
			{
				Tuple<string, string, Type> column = Resolve(item.CommonID);
				if (column.Item1 == null)
				{
					foreach (string name in m_Root.Data.ColumnNames)
					{
						columns.Add("t0.\"" + name + "\" AS \"" + name + "\"");
						types[name] = m_Root.Data.GetColumnType(name);
					}
				}
				else if (!types.ContainsKey(column.Item2))
				{
					columns.Add(column.Item1 + " AS \"" + column.Item2 + "\"");
					types[column.Item2] = column.Item3;
				}
			}
			if (m_Root == null) throw new ArgumentException("Nothing selected");
			string condition = Clause(where, Concatinator.And);
			string sql = "SELECT " + string.Join(", ", columns) + " FROM \"" + m_Root.Schema.Name + "\" t0" + string.Concat(m_Joins)
				+ (condition.Length > 0 ? " WHERE " + condition : "");
			return SqliteDatabase.Query(sql, m_Values, types);
		}
	}

	/// <summary>The SQLite database the server was started on; tables are made from the components' schemas.</summary>
	public static class SqliteDatabase
	{
		private const string DateFormat = "yyyy-MM-dd HH:mm:ss";
		private static SqliteConnection s_Connection;
		private static readonly HashSet<string> s_Tables = new HashSet<string>();

		public static SqliteConnection Connection
		{
			get
			{
				if (s_Connection == null) throw new InvalidOperationException("The server is not started");
				return s_Connection;
			}
		}

		public static void Open(string connectionString)
		{
			if (s_Connection != null) s_Connection.Dispose();
			s_Tables.Clear();
			s_Connection = new SqliteConnection(connectionString);
			s_Connection.Open();
		}

		/// <summary>Now, to the second that the database keeps.</summary>
		public static DateTime Now
		{
			get { DateTime now = ServerApplication.GetDateNow(); return now.AddTicks(-(now.Ticks % TimeSpan.TicksPerSecond)); }
		}

		private static object ToDb(object value)
		{
			if (value == null) return DBNull.Value;
			if (value is DateTime) return ((DateTime)value).ToString(DateFormat, CultureInfo.InvariantCulture);
			if (value is bool) return (bool)value ? 1 : 0;
			return value;
		}

		internal static object FromDb(object value, Type type)
		{
			if (type == typeof(DateTime) && value is string) return DateTime.Parse((string)value, CultureInfo.InvariantCulture);
			return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
		}

		private static SqliteCommand Command(string sql, IList<object> values)
		{
			SqliteCommand command = Connection.CreateCommand();
			command.CommandText = sql;
			for (int i = 0; i < values.Count; i++) command.Parameters.AddWithValue("@p" + i, ToDb(values[i]));
			return command;
		}

		public static int Execute(string sql, params object[] values)
		{
			using (SqliteCommand command = Command(sql, values)) return command.ExecuteNonQuery();
		}

		/// <summary>Runs a SELECT; the columns named in types get those types.</summary>
		public static DataTable Query(string sql, IList<object> values, IDictionary<string, Type> types)
		{
			DataTable table = new DataTable();
			using (SqliteCommand command = Command(sql, values))
			using (SqliteDataReader reader = command.ExecuteReader())
			{
				for (int i = 0; i < reader.FieldCount; i++)
				{
					Type type;
					table.Columns.Add(reader.GetName(i), types.TryGetValue(reader.GetName(i), out type) && type != null ? type : typeof(object));
				}
				while (reader.Read())
				{
					DataRow row = table.NewRow();
					for (int i = 0; i < reader.FieldCount; i++)
					{
						row[i] = reader.IsDBNull(i) ? DBNull.Value : FromDb(reader.GetValue(i), table.Columns[i].DataType == typeof(object) ? reader.GetFieldType(i) : table.Columns[i].DataType);
					}
					table.Rows.Add(row);
				}
			}
			return table;
		}

		/// <summary>Undoes all since the savepoint, tables made since included, and ends it.</summary>
		public static void RollBackTo(string savepoint)
		{
			Execute("ROLLBACK TO \"" + savepoint + "\"");
			Execute("RELEASE \"" + savepoint + "\"");
			s_Tables.Clear();
		}

		public static void EnsureTable(SchemaTable schema, IComponentData data)
		{
			if (s_Tables.Contains(schema.Name)) return;
			List<string> columns = data.ColumnNames.Select(c => "\"" + c + "\" " + (data.GetColumnType(c) == typeof(int) ? "INTEGER" : data.GetColumnType(c) == typeof(double) ? "REAL" : "TEXT")).ToList();
			if (schema.PrimaryKeyColl.Count > 0) columns.Add("PRIMARY KEY (" + string.Join(", ", schema.PrimaryKeyColl.Select(c => "\"" + c + "\"")) + ")");
			Execute("CREATE TABLE IF NOT EXISTS \"" + schema.Name + "\" (" + string.Join(", ", columns) + ")");
			if (schema.HasNullRec)
			{
				string key = schema.PrimaryKeyColl[0];
				Execute("INSERT OR IGNORE INTO \"" + schema.Name + "\" (\"" + key + "\") VALUES (@p0)", data.GetColumnType(key) == typeof(int) ? (object)1 : " ");
			}
			s_Tables.Add(schema.Name);
		}

		/// <summary>Column = value conditions joined by AND.</summary>
		public class Where
		{
			internal readonly List<string> Columns = new List<string>();
			internal readonly List<object> Values = new List<object>();

			public Where Equal(string column, object value) { Columns.Add(column); Values.Add(value); return this; }

			internal string Sql(List<object> values)
			{
				if (Columns.Count == 0) return "";
				return " WHERE " + string.Join(" AND ", Columns.Select((c, i) => { values.Add(Values[i]); return "\"" + c + "\" = @p" + (values.Count - 1); }));
			}
		}

		private static object Value(IComponentData data, string column) { return data.IsNull(column) ? null : data.GetValue(column); }

		public static DataTable Select(SchemaTable schema, IComponentData data, Where where)
		{
			EnsureTable(schema, data);
			List<object> values = new List<object>();
			string sql = "SELECT * FROM \"" + schema.Name + "\"" + where.Sql(values);
			return Query(sql, values, data.ColumnNames.ToDictionary(c => c, c => data.GetColumnType(c)));
		}

		/// <summary>The next free integer key; key 1 is kept for a table's null record.</summary>
		public static int NextKey(string table, string column)
		{
			using (SqliteCommand command = Command("SELECT MAX(COALESCE(MAX(\"" + column + "\"), 0), 1) + 1 FROM \"" + table + "\"", new object[0]))
				return Convert.ToInt32(command.ExecuteScalar());
		}

		public static int Insert(string table, IComponentData data)
		{
			List<string> columns = data.ColumnNames.ToList();
			return Execute("INSERT INTO \"" + table + "\" (" + string.Join(", ", columns.Select(c => "\"" + c + "\"")) + ") VALUES ("
				+ string.Join(", ", columns.Select((c, i) => "@p" + i)) + ")", columns.Select(c => Value(data, c)).ToArray());
		}

		public static int Update(string table, IComponentData data, IList<string> columns, Where where)
		{
			List<object> values = columns.Select(c => Value(data, c)).ToList();
			string set = string.Join(", ", columns.Select((c, i) => "\"" + c + "\" = @p" + i));
			return Execute("UPDATE \"" + table + "\" SET " + set + where.Sql(values), values.ToArray());
		}

		public static int Delete(string table, Where where)
		{
			List<object> values = new List<object>();
			return Execute("DELETE FROM \"" + table + "\"" + where.Sql(values), values.ToArray());
		}
	}
}

namespace Welririx.Core.Data.Paging
{
	public interface IPager { }
}
