// Stand-in helper for the other modules' components (asset, inspection index, observation group,
// unit of measure and the like): a component on its own table, described once by its data class,
// persisted through the same framework stand-in.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	/// <summary>A data store whose columns are the public fields of T, in their order.</summary>
	public abstract class StandInData<T> : ComponentData<T> where T : StandInData<T>
	{
		private static readonly FieldInfo[] s_Fields = typeof(T).GetFields();

		protected StandInData() : base(s_Fields.Length)
		{
			foreach (FieldInfo field in s_Fields) SetValue(field.Name, null);
		}

		public override int GetColumnIndex(string name) { return Array.FindIndex(s_Fields, f => f.Name == name.ToUpper()); }

		protected override void Copy(T from, T to) { foreach (FieldInfo field in s_Fields) field.SetValue(to, field.GetValue(from)); }
	}

	/// <summary>A component of another module: its table, key and CommonIDs are given by its class.</summary>
	public abstract class StandInComponent<T> : Component where T : StandInData<T>, new()
	{
		private static readonly Dictionary<string, SchemaTable> s_Schemas = new Dictionary<string, SchemaTable>();
		protected readonly T Data = new T();

		protected StandInComponent()
		{
			SchemaTable schema = Schema;
			m_sTableName = schema.Name;
			foreach (string key in schema.PrimaryKeyColl) KeyColumns.Add(new DBRef(m_sTableName, key));
		}

		public override IComponentData UnderlyingDataStore { get { return Data; } }

		/// <summary>A column's value, loading the row first where it may.</summary>
		protected object Get(string column)
		{
			if (CanAutoLoad(column)) LoadByKey();
			return Data.GetValue(column);
		}

		/// <summary>The child under property, keyed from its linking column.</summary>
		protected TChild Child<TChild>(string moniker, string property)
		{
			IComponent child = null;
			GetChild(moniker, property, ref child, true);
			return (TChild)child;
		}

		protected void Set(string column, object value)
		{
			if (CanAutoLoad(column)) LoadByKey();
			SetDataValue(column, value);
		}

		/// <summary>
		/// Describes the table: commonIds pairs a column with its CommonID ("COL=CommonID" or
		/// "COL=CommonID>ProductFamily.Component.KEYCOL" for a linkage); the first column is the key.
		/// </summary>
		protected static SchemaTable Describe(string table, string productFamily, string commonId, Type component, bool hasNullRec, params string[] commonIds)
		{
			SchemaTable schema;
			lock (s_Schemas)
			{
				if (!s_Schemas.TryGetValue(table, out schema)) s_Schemas[table] = schema = NewSchema(table, productFamily, commonId, component, hasNullRec, commonIds);
			}
			return schema;
		}

		private static SchemaTable NewSchema(string table, string productFamily, string commonId, Type component, bool hasNullRec, string[] commonIds)
		{
			SchemaTable schema = new SchemaTable { Name = table, ProductFamily = productFamily, CommonID = commonId, Moniker = component.FullName, HasNullRec = hasNullRec };
			foreach (string pair in commonIds)
			{
				string[] parts = pair.Split('=', '>');
				SchemaColumn column = new SchemaColumn { Name = parts[0], CommonID = parts[1], ParentObject = schema };
				if (parts.Length > 2)
				{
					column.FKeyAsCommonID = parts[2].Substring(0, parts[2].LastIndexOf('.'));
					column.FKeyColName = parts[2].Substring(parts[2].LastIndexOf('.') + 1);
				}
				schema.Columns.Add(column.Name, column);
			}
			schema.PrimaryKeyColl.Add(commonIds[0].Split('=')[0]);
			return schema;
		}
	}
}
