// Stand-in for the framework's Welririx.Core.Business: the component, link component and collection
// bases that the module's generated classes derive from, their data store, children, named
// transactions and persistence (through Welririx.Core.Data.SqliteDatabase on SQLite).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	/// <summary>The values that stand for 'no value' in a data store.</summary>
	public static class NullDefault
	{
		public static readonly int IntDefault = int.MinValue;
		public static readonly double DoubleDefault = double.MinValue;
		public static readonly DateTime DateTimeDefault = DateTime.MinValue;
		public static readonly string StringDefault = "";
	}

	public interface IComponent
	{
		Result Add();
		Result Update();
		Result Delete();
		Result Load();
		Result Load(DBOperativeCollection where);
		Result LoadByKey();
		Result CheckInDatabase();
		bool IsEffective { get; }
		bool IsLoaded { get; }
		object GetDataValue(string name);
		Result SetDataValue(string name, object value);
	}

	public interface IReadOnlyComponent { bool IsLoaded { get; } }
	public interface INonValidateComponent { }
	public interface ITransactable { }
	public interface IStateManager { }
	public interface ILinkComponent : IComponent { }
	/// <summary>A row of a code table, keyed by its code.</summary>
	public interface IComponentCode : IComponent { string Code { get; set; } }

	public interface IComponentCollection : IComponent, IEnumerable
	{
		int Count { get; }
		bool AutoLoad { get; set; }
		IComponent this[int index] { get; }
	}

	/// <summary>A component's column values: one public field per column, with null and dirty flags.</summary>
	public interface IComponentData
	{
		IEnumerable<string> ColumnNames { get; }
		Type GetColumnType(string column);
		object GetValue(string column);
		/// <summary>Stores a database value; null marks the column null.</summary>
		void SetValue(string column, object value);
		bool IsNull(string column);
		bool IsDirty(string column);
		void SetDirty(string column);
		void ClearDirty();
	}

	public abstract class ComponentData<T> : IComponentData where T : ComponentData<T>
	{
		private readonly bool[] m_Null;
		private readonly bool[] m_Dirty;

		protected ComponentData(int columnCount)
		{
			m_Null = Enumerable.Repeat(true, columnCount).ToArray();
			m_Dirty = new bool[columnCount];
		}

		public abstract int GetColumnIndex(string name);
		protected abstract void Copy(T from, T to);

		public void SetDirty(string column) { int i = GetColumnIndex(column); if (i >= 0) m_Dirty[i] = true; }
		public void SetNull(string column) { int i = GetColumnIndex(column); if (i >= 0) m_Null[i] = true; }
		public void SetNotNull(string column) { int i = GetColumnIndex(column); if (i >= 0) m_Null[i] = false; }
		public bool IsNull(string column) { int i = GetColumnIndex(column); return i < 0 || m_Null[i]; }
		public bool IsDirty(string column) { int i = GetColumnIndex(column); return i >= 0 && m_Dirty[i]; }
		public void ClearDirty() { Array.Clear(m_Dirty, 0, m_Dirty.Length); }

		private FieldInfo Field(string column)
		{
			return GetColumnIndex(column) < 0 ? null : GetType().GetField(column.ToUpper());
		}

		public IEnumerable<string> ColumnNames
		{
			get { return GetType().GetFields().Where(f => GetColumnIndex(f.Name) >= 0).Select(f => f.Name); }
		}

		public Type GetColumnType(string column) { FieldInfo f = Field(column); return f == null ? null : f.FieldType; }

		public object GetValue(string column) { FieldInfo f = Field(column); return f == null ? null : f.GetValue(this); }

		public void SetValue(string column, object value)
		{
			FieldInfo f = Field(column);
			if (f == null) return;
			bool isNull = value == null || value is DBNull;
			f.SetValue(this, isNull ? DefaultFor(f.FieldType) : SqliteDatabase.FromDb(value, f.FieldType));
			if (isNull) SetNull(column); else SetNotNull(column);
		}

		internal static object DefaultFor(Type type)
		{
			if (type == typeof(int)) return NullDefault.IntDefault;
			if (type == typeof(double)) return NullDefault.DoubleDefault;
			if (type == typeof(DateTime)) return NullDefault.DateTimeDefault;
			return NullDefault.StringDefault;
		}
	}

	/// <summary>
	/// Base of every business component: one row of m_sTableName, its values in UnderlyingDataStore,
	/// keyed by KeyColumns.
	/// </summary>
	public abstract class Component : IComponent, IReadOnlyComponent, INonValidateComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
	{
		protected string m_sTableName;
		private bool m_IsLoaded;
		private bool m_LoadTried;
		private readonly Dictionary<string, IComponent> m_Children = new Dictionary<string, IComponent>();
		private Component m_Parent;
		private string m_ParentProperty;

		protected Component() { }
		protected Component(SerializationInfo info, StreamingContext context) { }

		public List<DBRef> KeyColumns { get; } = new List<DBRef>();
		public List<DBRef> IDColumns { get; } = new List<DBRef>();
		public List<DBParentLinkage> ParentLinkages { get; } = new List<DBParentLinkage>();

		public UserInfo UserInfo { get; set; }
		public bool IsValid { get; set; }
		public ComponentProcessStatus ComponentStatus { get; protected set; }
		/// <summary>Whether reading a property loads the row by key first.</summary>
		public virtual bool AutoLoad { get; set; } = true;

		public bool IsLoaded
		{
			get { return m_IsLoaded; }
			set { m_IsLoaded = value; if (!value) m_LoadTried = false; }
		}

		public virtual string SystemLicense { get { return null; } }
		public virtual IComponentData UnderlyingDataStore { get { return null; } }
		public virtual bool IsEffective { get { return true; } }

		public virtual Result Add() { return AddInternal(); }
		public virtual Result Update() { return UpdateInternal(); }
		public virtual Result Delete() { return DeleteInternal(); }

		public virtual object GetDataValue(string name) { return UnderlyingDataStore.GetValue(name); }

		/// <summary>Sets a column by name; the value must be of the column's type, or null.</summary>
		public virtual Result SetDataValue(string name, object value)
		{
			IComponentData data = UnderlyingDataStore;
			Type type = data.GetColumnType(name);
			if (type == null || value != null && !(value is DBNull) && value.GetType() != type)
			{
				return new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, type, Convert.ToString(value)));
			}
			if (IsEmptyValue(value)) value = null;
			if (!Equals(data.IsNull(name) ? null : data.GetValue(name), value))
			{
				data.SetValue(name, value);
				data.SetDirty(name.ToUpper());
				InternalOnPropertyChanged(name, data.GetValue(name));
				if (KeyColumns.Any(k => k.ColumnName == name.ToUpper()))
				{
					IsLoaded = false;
					NotifyParent();
				}
			}
			return Result.Success;
		}

		public virtual void SetDefaultValues() { }

		protected virtual Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return new Result(28012, ResultSeverity.Error, "No schema");
		}

		/// <summary>The component's schema, from GetTheSchemaTable.</summary>
		public SchemaTable Schema { get { SchemaTable table; GetTheSchemaTable(out table); return table; } }

		protected Result AppendParentClassColumnsToSchema(ref SchemaTable oTable) { return Result.Success; }

		protected virtual Result CheckAllRequired() { return Result.Success; }
		protected virtual Result CheckChildrenInDatabase() { return Result.Success; }

		public static bool IsEmptyValue(object value)
		{
			if (value == null || value is DBNull) return true;
			if (value is string) return ((string)value).Length == 0;
			if (value is int) return (int)value == NullDefault.IntDefault;
			if (value is double) return (double)value == NullDefault.DoubleDefault;
			if (value is DateTime) return (DateTime)value == NullDefault.DateTimeDefault;
			return false;
		}

		public bool IsDirty(string name) { return UnderlyingDataStore.IsDirty(name); }
		public bool IsNull(string name) { return UnderlyingDataStore.IsNull(name); }

		/// <summary>There is no resource file: the key and its arguments as text.</summary>
		public string LoadLocalString(string key, params object[] args)
		{
			return args == null || args.Length == 0 ? key : key + ": " + string.Join(", ", args);
		}

		/// <summary>A change of a linking column lets go of a child that no longer matches it.</summary>
		protected void InternalOnPropertyChanged(string name, object value)
		{
			foreach (KeyValuePair<string, IComponent> child in m_Children.ToList())
			{
				SchemaColumn link = Link(child.Key);
				if (link != null && link.Name == name.ToUpper() && !Equals(child.Value.GetDataValue(link.FKeyColName), value)) m_Children.Remove(child.Key);
			}
		}

		/// <summary>Tells the parent that holds this component as a child of its new key.</summary>
		protected void NotifyParent()
		{
			SchemaColumn link = m_Parent == null ? null : m_Parent.Link(m_ParentProperty);
			if (link == null) return;
			object key = GetDataValue(link.FKeyColName);
			IComponentData data = m_Parent.UnderlyingDataStore;
			if (!Equals(data.GetValue(link.Name), key))
			{
				data.SetValue(link.Name, IsEmptyValue(key) ? null : key);
				data.SetDirty(link.Name);
			}
		}

		public object GetProvider() { return SqliteDatabase.Connection; }

		#region Persistence

		private bool KeysSet
		{
			get { return KeyColumns.Count > 0 && KeyColumns.All(k => !UnderlyingDataStore.IsNull(k.ColumnName)); }
		}

		protected bool CanAutoLoad(string name)
		{
			return AutoLoad && !IsLoaded && !m_LoadTried && KeysSet && !UnderlyingDataStore.IsDirty(name);
		}

		private SqliteDatabase.Where KeyWhere(IEnumerable<DBRef> columns)
		{
			SqliteDatabase.Where where = new SqliteDatabase.Where();
			foreach (DBRef key in columns) where.Equal(key.ColumnName, UnderlyingDataStore.GetValue(key.ColumnName));
			return where;
		}

		/// <summary>Fills the columns that the caller has not changed from a row.</summary>
		internal void Fill(DataRow row)
		{
			foreach (DataColumn column in row.Table.Columns)
			{
				if (UnderlyingDataStore.IsDirty(column.ColumnName)) continue;
				UnderlyingDataStore.SetValue(column.ColumnName, row[column]);
				InternalOnPropertyChanged(column.ColumnName, UnderlyingDataStore.GetValue(column.ColumnName));
			}
			m_IsLoaded = true;
			ComponentStatus = ComponentProcessStatus.Loaded;
		}

		private Result LoadWhere(SqliteDatabase.Where where)
		{
			m_LoadTried = true;
			DataTable rows = SqliteDatabase.Select(Schema, UnderlyingDataStore, where);
			if (rows.Rows.Count == 0) return Result.NoDataFound;
			Fill(rows.Rows[0]);
			return Result.Success;
		}

		public Result LoadByKey()
		{
			if (!KeysSet) return Result.NoDataFound;
			return LoadWhere(KeyWhere(KeyColumns));
		}

		public Result LoadByID()
		{
			return LoadWhere(KeyWhere(IDColumns.Where(c => !UnderlyingDataStore.IsNull(c.ColumnName))));
		}

		public virtual Result Load() { return LoadByKey(); }

		/// <summary>Loads the first row that the where (CommonID paths) selects.</summary>
		public virtual Result Load(DBOperativeCollection where)
		{
			DataTable rows;
			Result result = DataSource.SelectComponent(Schema, where, out rows);
			if (!result.IsSuccess) return result;
			if (rows.Rows.Count == 0) return Result.NoDataFound;
			Fill(rows.Rows[0]);
			return result;
		}

		/// <summary>Success where the row of this key is stored (and loads it), else an error.</summary>
		public Result CheckInDatabase()
		{
			if (IsLoaded || LoadByKey().IsSuccess && IsLoaded) return Result.Success;
			return new Result(28015, ResultSeverity.Error, LoadLocalString("Component_ErrorRecordNotFound", m_sTableName));
		}

		private void Stamp(string column, object value)
		{
			if (UnderlyingDataStore.GetColumnType(column) != null) UnderlyingDataStore.SetValue(column, value);
		}

		private Result RunChecks()
		{
			Result result = CheckAllRequired();
			if (result.IsSuccess) result += CheckChildrenInDatabase();
			return result;
		}

		private string UserName { get { UserInfo user = UserInfo ?? ServerApplication.DefaultUser; return user == null ? null : user.UserName; } }

		protected internal Result AddInternal()
		{
			Result result = RunChecks();
			if (!result.IsSuccess) return result;
			IComponentData data = UnderlyingDataStore;
			SqliteDatabase.EnsureTable(Schema, data);
			if (KeyColumns.Count == 1 && data.GetColumnType(KeyColumns[0].ColumnName) == typeof(int)
				&& (data.IsNull(KeyColumns[0].ColumnName) || IsEmptyValue(data.GetValue(KeyColumns[0].ColumnName))))
			{
				data.SetValue(KeyColumns[0].ColumnName, SqliteDatabase.NextKey(m_sTableName, KeyColumns[0].ColumnName));
			}
			DateTime now = SqliteDatabase.Now;
			Stamp("ADDBY", UserName);
			Stamp("ADDDTTM", now);
			Stamp("MODBY", UserName);
			Stamp("MODDTTM", now);
			SqliteDatabase.Insert(m_sTableName, data);
			data.ClearDirty();
			m_IsLoaded = true;
			IsValid = true;
			ComponentStatus = ComponentProcessStatus.Loaded;
			return result;
		}

		protected Result UpdateInternal()
		{
			Result result = RunChecks();
			if (!result.IsSuccess) return result;
			IComponentData data = UnderlyingDataStore;
			SqliteDatabase.EnsureTable(Schema, data);
			Stamp("MODBY", UserName);
			Stamp("MODDTTM", SqliteDatabase.Now);
			List<string> columns = data.ColumnNames.Where(c => data.IsDirty(c) || c == "MODBY" || c == "MODDTTM")
				.Where(c => !KeyColumns.Any(k => k.ColumnName == c)).ToList();
			if (SqliteDatabase.Update(m_sTableName, data, columns, KeyWhere(KeyColumns)) == 0) return result + Result.NoDataFound;
			data.ClearDirty();
			IsValid = true;
			return result;
		}

		protected Result DeleteInternal()
		{
			SqliteDatabase.EnsureTable(Schema, UnderlyingDataStore);
			if (SqliteDatabase.Delete(m_sTableName, KeyWhere(KeyColumns)) == 0) return Result.NoDataFound;
			m_IsLoaded = false;
			ComponentStatus = ComponentProcessStatus.New;
			return Result.Success;
		}

		public Result BeginTransaction(string name) { SqliteDatabase.Execute("SAVEPOINT \"" + name + "\""); return Result.Success; }
		public Result CommitTransaction(string name) { SqliteDatabase.Execute("RELEASE \"" + name + "\""); return Result.Success; }

		public Result RollBackTransaction(string name)
		{
			SqliteDatabase.RollBackTo(name);
			return Result.Success;
		}

		#endregion

		#region Children

		/// <summary>The column that links the child under propertyName (its CommonID), if any.</summary>
		private SchemaColumn Link(string propertyName)
		{
			SchemaTable schema = Schema;
			return schema == null ? null : schema.Columns.Values.FirstOrDefault(c => c.CommonID == propertyName && c.FKeyColName != null);
		}

		/// <summary>
		/// The child under propertyName; where there is none yet, it is created by moniker and keyed
		/// from the linking column, and code 30 says that it was not initialised.
		/// </summary>
		protected Result GetChild(string moniker, string propertyName, ref IComponent child, bool autoLoad)
		{
			IComponent cached;
			if (m_Children.TryGetValue(propertyName, out cached))
			{
				child = cached;
				return Result.Success;
			}
			child = ServerApplication.NewComponent(moniker, this, UserInfo) as IComponent;
			if (child == null) return new Result(31, ResultSeverity.Error, LoadLocalString("Component_ErrorNoClass", moniker));
			((Component)child).AutoLoad = autoLoad;
			SchemaColumn link = Link(propertyName);
			if (link != null && !UnderlyingDataStore.IsNull(link.Name)) child.SetDataValue(link.FKeyColName, UnderlyingDataStore.GetValue(link.Name));
			SetChild(moniker, propertyName, child);
			return new Result(30, ResultSeverity.Information, LoadLocalString("Component_ChildNotInitialised", propertyName));
		}

		protected Result GetChild(string moniker, string propertyName, ref IComponent child)
		{
			return GetChild(moniker, propertyName, ref child, true);
		}

		protected void SetChild(string moniker, string propertyName, IComponent child)
		{
			m_Children[propertyName] = child;
			if (child is Component)
			{
				((Component)child).m_Parent = this;
				((Component)child).m_ParentProperty = propertyName;
			}
		}
		protected void RemoveChild(string moniker, string propertyName) { m_Children.Remove(propertyName); }

		#endregion

		public void Dispose() { m_Children.Clear(); }

		public XmlSchema GetSchema() { return null; }

		/// <summary>Writes each column that is not null as an element of its name.</summary>
		public void WriteXml(XmlWriter writer)
		{
			IComponentData data = UnderlyingDataStore;
			foreach (string column in data.ColumnNames.Where(c => !data.IsNull(c)))
			{
				writer.WriteElementString(column, Convert.ToString(data.GetValue(column), global::System.Globalization.CultureInfo.InvariantCulture));
			}
		}

		/// <summary>Reads the elements that WriteXml writes.</summary>
		public void ReadXml(XmlReader reader)
		{
			IComponentData data = UnderlyingDataStore;
			reader.ReadStartElement();
			while (reader.IsStartElement())
			{
				string column = reader.Name;
				data.SetValue(column, reader.ReadElementContentAsString());
				data.SetDirty(column);
			}
			if (reader.NodeType == XmlNodeType.EndElement) reader.ReadEndElement();
		}
	}

	public abstract class LinkComponent : Component, ILinkComponent
	{
		protected LinkComponent() { }
		protected LinkComponent(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	/// <summary>A set of rows of ChildMoniker's table; the collection's own data store holds the filter.</summary>
	public abstract class ComponentCollection : Component, IComponentCollection, global::System.ComponentModel.IListSource, ICollection
	{
		private readonly List<IComponent> m_Items = new List<IComponent>();

		protected ComponentCollection() { AutoLoad = false; }
		protected ComponentCollection(SerializationInfo info, StreamingContext context) : this() { }

		protected virtual string ChildMoniker { get { return null; } }

		private List<IComponent> Items
		{
			get { if (AutoLoad && !IsLoaded) Load(); return m_Items; }
		}

		public int Count { get { return Items.Count; } }
		public IComponent this[int index] { get { return Items[index]; } }
		public IEnumerator GetEnumerator() { return Items.GetEnumerator(); }
		public bool ContainsListCollection { get { return false; } }
		public IList GetList() { return Items; }
		public void CopyTo(Array array, int index) { ((ICollection)Items).CopyTo(array, index); }
		public bool IsSynchronized { get { return false; } }
		public object SyncRoot { get { return this; } }

		public string LocalizeName(string name) { return name; }

		/// <summary>Loads the rows whose columns equal the values set on the collection.</summary>
		public override Result Load()
		{
			IComponentData data = UnderlyingDataStore;
			SqliteDatabase.Where where = new SqliteDatabase.Where();
			foreach (string column in data.ColumnNames.Where(c => !data.IsNull(c))) where.Equal(column, data.GetValue(column));
			return FillItems(SqliteDatabase.Select(Schema, data, where));
		}

		/// <summary>Loads the rows that the where (CommonID paths) selects.</summary>
		public override Result Load(DBOperativeCollection where)
		{
			DataTable rows;
			Result result = DataSource.SelectComponent(Schema, where, out rows);
			return result.IsSuccess ? FillItems(rows) : result;
		}

		private Result FillItems(DataTable rows)
		{
			m_Items.Clear();
			Result result = MakeItemList(rows);
			IsLoaded = true;
			return result.IsSuccess && rows.Rows.Count == 0 ? Result.NoDataFound : result;
		}

		/// <summary>Adds one ChildMoniker component a row, filled from the row.</summary>
		public Result MakeItemList(DataTable table)
		{
			foreach (DataRow row in table.Rows)
			{
				Component item = ServerApplication.NewComponent(ChildMoniker, this, UserInfo) as Component;
				if (item == null) return new Result(31, ResultSeverity.Error, LoadLocalString("Component_ErrorNoClass", ChildMoniker));
				item.Fill(row);
				m_Items.Add(item);
			}
			return Result.Success;
		}
	}

	/// <summary>The rows of a code table.</summary>
	public abstract class ComponentCodeCollection : ComponentCollection
	{
		protected ComponentCodeCollection() { }
		protected ComponentCodeCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public abstract class LinkComponentCollection : ComponentCollection
	{
		protected LinkComponentCollection() { }
		protected LinkComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
