using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using Welririx.Core;
using Welririx.Core.Data;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FleetMgmt.Tests
{
	/// <summary>Starts the server on a new temporary database for each test.</summary>
	public abstract class DatabaseTest : IDisposable
	{
		private readonly string m_Path = Path.Combine(Path.GetTempPath(), "fleet-" + Guid.NewGuid().ToString("N") + ".db");

		protected DatabaseTest()
		{
			ServerApplication.Start("Data Source=" + m_Path + ";Pooling=False", "tester");
		}

		/// <summary>A component made by its moniker, as the application server makes it.</summary>
		protected static T New<T>()
		{
			return (T)ServerApplication.NewComponent(typeof(T).FullName, ServerApplication.DefaultUser);
		}

		protected static DataTable Rows(string sql, params object[] values)
		{
			return SqliteDatabase.Query(sql, values, new Dictionary<string, Type>());
		}

		public void Dispose()
		{
			SqliteDatabase.Connection.Dispose();
			File.Delete(m_Path);
		}
	}
}
