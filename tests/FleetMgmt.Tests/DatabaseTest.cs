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

		protected static DataTable Rows(string sql, params object[] values)
		{
			return Database.Query(sql, values, new Dictionary<string, Type>());
		}

		public void Dispose()
		{
			Database.Connection.Dispose();
			File.Delete(m_Path);
		}
	}
}
