// Stand-in for the framework's Welririx.Core: results, the user and the application server
// (component factory, clock, schema loader, events). Only what the module calls.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core
{
	/// <summary>Severity of one result entry; an entry of Error or above makes a result fail.</summary>
	public enum ResultSeverity
	{
		Information = 0,
		Warning = 1,
		Error = 2,
		ValidationError = Error,
		Severe = 3,
		SevereError = Severe,
		Critical = 4,
		Fatal = 5,
		Exception = 6
	}

	/// <summary>One entry of a <see cref="Result"/>.</summary>
	public class ResultMessage
	{
		public long Code;
		public ResultSeverity Severity;
		public string Message;

		public ResultMessage(long code, ResultSeverity severity, string message)
		{
			Code = code;
			Severity = severity;
			Message = message;
		}

		public override string ToString() { return Code + " " + Severity + " " + Message; }
	}

	/// <summary>A list of (code, severity, message); a success while no entry is an error.</summary>
	public class Result
	{
		/// <summary>Code of the entry that <see cref="NoDataFound"/> carries.</summary>
		public const long NoDataFoundCode = 10;

		private readonly List<ResultMessage> m_Messages = new List<ResultMessage>();

		public Result() { }
		public Result(long code, ResultSeverity severity, string message) { m_Messages.Add(new ResultMessage(code, severity, message)); }
		public Result(long code, ResultSeverity severity, Exception ex) : this(code, severity, ex.Message) { }

		public static Result Success { get { return new Result(); } }
		public static Result NoDataFound { get { return new Result(NoDataFoundCode, ResultSeverity.Warning, "No data found"); } }

		public bool IsSuccess { get { return m_Messages.All(m => m.Severity < ResultSeverity.Error); } }
		public bool IsNoDataFound { get { return m_Messages.Any(m => m.Code == NoDataFoundCode); } }

		/// <summary>The entry at index; an empty entry (code 0) past the end, so result[0] always reads.</summary>
		public ResultMessage this[int index]
		{
			get { return index < m_Messages.Count ? m_Messages[index] : new ResultMessage(0, ResultSeverity.Information, ""); }
		}

		public Result Add(Result other)
		{
			if (other != null) m_Messages.AddRange(other.m_Messages);
			return this;
		}

		public Result Add(long code, ResultSeverity severity, string message)
		{
			m_Messages.Add(new ResultMessage(code, severity, message));
			return this;
		}

		public static Result operator +(Result a, Result b)
		{
			return new Result().Add(a).Add(b);
		}

		public override string ToString()
		{
			return (IsSuccess ? "success" : "failure") + string.Concat(m_Messages.Select(m => "\n  " + m));
		}
	}

	/// <summary>The signed-in user that components stamp into ADDBY/MODBY.</summary>
	public class UserInfo
	{
		public string UserName;
		public UserInfo(string userName) { UserName = userName; }

		/// <summary>The user's stored preferences.</summary>
		public Prefs.UserPreferences Preferences { get { return new Prefs.ObjectPreferences(UserName); } }
	}

	/// <summary>The application server: database, user, component factory and clock.</summary>
	public static class ServerApplication
	{
		/// <summary>The user the server was started with.</summary>
		public static UserInfo DefaultUser { get; private set; }

		/// <summary>
		/// Starts the server on a SQLite database: the connection string given, else the FLEETMGMT_DB
		/// setting, else fleet.db in the working directory.
		/// </summary>
		public static void Start(string connectionString = null, string userName = null)
		{
			foreach (string file in Directory.GetFiles(AppContext.BaseDirectory, "Welririx.*.dll"))
			{
				AssemblyName name = AssemblyName.GetAssemblyName(file);
				if (!AppDomain.CurrentDomain.GetAssemblies().Any(a => a.GetName().Name == name.Name)) Assembly.Load(name);
			}
			SqliteDatabase.Open(connectionString ?? global::System.Environment.GetEnvironmentVariable("FLEETMGMT_DB") ?? "Data Source=fleet.db");
			DefaultUser = new UserInfo(userName ?? global::System.Environment.UserName);
		}

		/// <summary>Creates the component whose class has the moniker as full name; null where there is none.</summary>
		public static object NewComponent(string moniker, UserInfo userInfo)
		{
			return NewComponent(moniker, null, userInfo);
		}

		public static object NewComponent(string moniker, IComponent parent, UserInfo userInfo)
		{
			Type type = FindType(moniker);
			if (type == null || type.IsAbstract) return null;
			object created = Activator.CreateInstance(type);
			if (created is Component) ((Component)created).UserInfo = userInfo;
			return created;
		}

		internal static Type FindType(string fullName)
		{
			foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				Type type = assembly.GetType(fullName);
				if (type != null) return type;
			}
			return null;
		}

		public static SchemaLoader GetSchemaLoader(object provider) { return new SchemaLoader(); }

		private static readonly Dictionary<int, Func<UserInfo, object[], object>> s_EventHandlers = new Dictionary<int, Func<UserInfo, object[], object>>();

		/// <summary>Registers the handler that InvokeSpecificEvent runs for the key.</summary>
		public static void RegisterEventHandler(int handlerKey, Func<UserInfo, object[], object> handler)
		{
			s_EventHandlers[handlerKey] = handler;
		}

		/// <summary>
		/// The rule engine is not rebuilt: runs the handler registered under the key with the
		/// arguments given and hands back its output; an error for a key with none.
		/// </summary>
		public static Result InvokeSpecificEvent(int handlerKey, UserInfo userInfo, ref object output, params object[] args)
		{
			Func<UserInfo, object[], object> handler;
			if (!s_EventHandlers.TryGetValue(handlerKey, out handler))
				return new Result(28020, ResultSeverity.Error, "No event handler is registered under " + handlerKey);
			output = handler(userInfo, args);
			return Result.Success;
		}

		public static DateTime GetDateNow() { return DateTime.Now; }

		public static DateTime GetDateToday() { return DateTime.Today; }
	}
}

namespace Welririx.Core
{
	/// <summary>Message codes of the framework.</summary>
	public static class Messages
	{
		public const long COMPONENT_ERROR_INVALID_VALUE = 28011;
	}

	public static class MessageConstant
	{
		public const long COMPLEVEL_ERROR_INVALID_VALUE = 28011;
	}

	public static class ResultCodes
	{
		/// <summary>The child was created and not initialised (code 30).</summary>
		public const long COMPONENT_KEY_CANATTKEMPTY = ReturnCode.ComponentUpdated;
		public const long COMPONENT_NOT_EFFECTIVE = 2029;
		public const long COMPONENT_ERRORINVALIDVALUE = 28011;
	}

	/// <summary>Names of the framework's message resources.</summary>
	public static class MessageResource
	{
		public const string Messages_Baseline = "Messages_Baseline";
	}

	/// <summary>Result codes of the framework that the module tests for.</summary>
	public static class ReturnCode
	{
		/// <summary>The child was created and not initialised (code 30).</summary>
		public const long ComponentUpdated = 30;
	}
}

namespace Welririx.Core.Prefs
{
	/// <summary>A user's preferences, kept per user in the USERPREFS table.</summary>
	public class UserPreferences
	{
		protected readonly string m_UserName;

		public UserPreferences(string userName) { m_UserName = userName; }

		protected static void EnsureTable()
		{
			SqliteDatabase.Execute("CREATE TABLE IF NOT EXISTS USERPREFS (USERNAME TEXT, PREFPATH TEXT, PREFVALUE TEXT, PRIMARY KEY (USERNAME, PREFPATH))");
		}
	}

	/// <summary>Preferences found by a path of keys, such as ("Welririx8", "ShortUnitPreferences").</summary>
	public class ObjectPreferences : UserPreferences
	{
		public ObjectPreferences(string userName) : base(userName) { }

		/// <summary>The value stored under the path; null where there is none.</summary>
		public object Get(params string[] keys)
		{
			EnsureTable();
			DataTable rows = SqliteDatabase.Query("SELECT PREFVALUE FROM USERPREFS WHERE USERNAME = @p0 AND PREFPATH = @p1",
				new object[] { m_UserName, string.Join("/", keys) }, new Dictionary<string, Type>());
			return rows.Rows.Count == 0 ? null : rows.Rows[0][0];
		}

		/// <summary>Stores the value under the path.</summary>
		public void Set(object value, params string[] keys)
		{
			EnsureTable();
			SqliteDatabase.Execute("INSERT OR REPLACE INTO USERPREFS (USERNAME, PREFPATH, PREFVALUE) VALUES (@p0, @p1, @p2)", m_UserName, string.Join("/", keys), value);
		}
	}
}
