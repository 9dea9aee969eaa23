using System;
using System.Data;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using Welririx.Core.Data;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.FleetMgmt
{
	/// <summary>
	/// Represents a collection of FEQServiceInspectionTypeCompBase objects.
	/// </summary>
	/// <remarks> This collection generally will be a subset 
	/// of all the records in the database.  Business rules can limit
	/// the which records gets loaded into the collection.
	/// Use the IPager interface to navigate through large result sets.</remarks>
	[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class FEQServiceInspectionTypeCompCollectionBase: LinkComponentCollection, IFEQServiceInspectionTypeCompCollectionBase
	{
	

		#region Member Variables
		private FEQServiceInspectionTypeCompBase.FEQServiceInspectionTypeCompBaseData _fEQServiceInspectionTypeCompBaseData = new FEQServiceInspectionTypeCompBase.FEQServiceInspectionTypeCompBaseData();
		#endregion
		#region Initialize
		/// <summary>
		/// Default constructor
		/// </summary>
		public FEQServiceInspectionTypeCompCollectionBase()
		{
			m_sTableName = "FEQSERVINSPTYPECOMP";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "FEQCOMPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FEQSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor for serialization purposes
		/// </summary>
		/// <param name="info">The serialization info object</param>
		/// <param name="context">The serialization context object</param>
		/// <remarks>Derived classes should implement the ISerializable interface,
		/// and this constructor, calling the base constructor
		/// </remarks>
		/// <code>
		/// myType myObj = (myType) info.GetValue("myObj", typeof(myType));
		///		if (myObj['myComponent'] != null)
		///			base[FIELD_NAME] = (IComponent) myObj['myComponent'].Clone();
		/// </code>
		public FEQServiceInspectionTypeCompCollectionBase (SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		m_sTableName = "FEQSERVINSPTYPECOMP";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "FEQCOMPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "FEQSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		#endregion
		
		#region Public Methods
		#endregion
		#region Protected Properties

		/// <summary>
		/// Returns the MonikerName of the child collection class
		/// </summary>
		/// <returns>MonikerName</returns>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionTypeComp";
			}
		}
		#endregion
		
		#region Public Properties

		/// <summary>
		/// Gets or sets the ComponentType property
		/// <para>Column: COMPTYPE</para>
		/// </summary>
		/// <value>The value of the field</value>
		/// <remarks>Component_Type</remarks>
		public virtual string ComponentType
		{
			get
			{
				return _fEQServiceInspectionTypeCompBaseData.COMPTYPE;
			}
			set
			{
				bool bDoNotify = false;
				bool bDoPropertyChange = false;
				if (_fEQServiceInspectionTypeCompBaseData.COMPTYPE != value)
				{
					_fEQServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
					bDoPropertyChange = true;
					IsValid = false;
					IsLoaded = false;
					bDoNotify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_fEQServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
					                    			_fEQServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault; 
				}
				else
				{
					_fEQServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
					_fEQServiceInspectionTypeCompBaseData.COMPTYPE = value;
				}
				if (bDoNotify)
				{
					NotifyParent();
				}
				if (bDoPropertyChange)
				{
					InternalOnPropertyChanged("COMPTYPE", _fEQServiceInspectionTypeCompBaseData.COMPTYPE);
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the InspectionType property
		/// <para>Column: INSPTYPEKEY</para>
		/// </summary>
		/// <value>The value of the field</value>
		/// <remarks>Component_Type</remarks>
		public virtual int InspectionType
		{
			get
			{
				return _fEQServiceInspectionTypeCompBaseData.INSPTYPEKEY;
			}
			set
			{
				bool bDoNotify = false;
				bool bDoPropertyChange = false;
				if (_fEQServiceInspectionTypeCompBaseData.INSPTYPEKEY != value)
				{
					_fEQServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
					bDoPropertyChange = true;
					IsValid = false;
					IsLoaded = false;
					bDoNotify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_fEQServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
					                    			_fEQServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault; 
				}
				else
				{
					_fEQServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
					_fEQServiceInspectionTypeCompBaseData.INSPTYPEKEY = value;
				}
				if (bDoNotify)
				{
					NotifyParent();
				}
				if (bDoPropertyChange)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _fEQServiceInspectionTypeCompBaseData.INSPTYPEKEY);
				}
			}
		}
		/// <summary>
		/// Gets the name of the module
		/// </summary>
		/// <returns>System Licence</returns>
		public override string SystemLicense
		{
			get
			{
				return "Asset Fleet Management";
			}
		}

		/// <summary>
		/// Returns the underlying strong DataStore.
		/// </summary>
		/// <value>The underlying data store.</value>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _fEQServiceInspectionTypeCompBaseData;
			}
		}
		#endregion

		#region Public Methods

        /// <summary>
        /// This method is meant to allow the passing of a field/database column name
        /// and having the property value returned as an object.
        /// </summary>
        /// <param name="name">The name of the field/database column.</param>
        /// <returns>object</returns>
		public override object GetDataValue(string name)
		{
			object result = null;
			switch (name.ToUpper())
			{
				case "COMPTYPE":
						result = _fEQServiceInspectionTypeCompBaseData.COMPTYPE;
					break;
				case "INSPTYPEKEY":
						result = _fEQServiceInspectionTypeCompBaseData.INSPTYPEKEY;
					break;
				default:
					result = base.GetDataValue(name);
					break;
			}		
			return result;
		}

		/// <summary>
		/// Return an Empty SchemaTable
		/// </summary>
		/// <param name="oTable">An empty SchemaTable</param>
		/// <remarks>
		/// This function can be used (perhaps in conjunction with the modelling tool) to get a schema table or to check
		/// the contents of the server code
		/// </remarks>
		/// <returns> A Result value indicating the outcome of the method call</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return FEQServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Return an Empty SchemaTable
		/// </summary>
		/// <param name="oTable">An empty SchemaTable</param>
		/// <remarks>
		/// This method is used internally by the collection class to get the schema table
		/// </remarks>
		/// <returns> A Result value indicating the outcome of the method call</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return FEQServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
		}

        /// <summary>
        /// This method is meant to allow the passing of a field/database column name
        /// and having the property set according to the passed value.
        /// </summary>
        /// <param name="name">The name of the field/database column.</param>
        /// <param name="value">The value to set.</param>
        /// <returns>
        /// Returns a Result with a value indicating the outcome of the method call.
        /// If successful, the value of the field/database column will be updated.
        /// </returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "COMPTYPE":
					if (value is String)
					{
                		if ((string)value != _fEQServiceInspectionTypeCompBaseData.COMPTYPE)
		                {
		                    _fEQServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
			                IsValid = false;
			                IsLoaded = false;
		                    _fEQServiceInspectionTypeCompBaseData.COMPTYPE = (string)value;
		                    NotifyParent();
		                    InternalOnPropertyChanged("COMPTYPE", _fEQServiceInspectionTypeCompBaseData.COMPTYPE);
		                }
						if (IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
						}
						else
						{
							_fEQServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "INSPTYPEKEY":
					if (value is int)
					{
                		if ((int)value != _fEQServiceInspectionTypeCompBaseData.INSPTYPEKEY)
		                {
		                    _fEQServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
			                IsValid = false;
			                IsLoaded = false;
		                    _fEQServiceInspectionTypeCompBaseData.INSPTYPEKEY = (int)value;
		                    NotifyParent();
		                    InternalOnPropertyChanged("INSPTYPEKEY", _fEQServiceInspectionTypeCompBaseData.INSPTYPEKEY);
		                }
						if (IsEmptyValue(value))
						{
							_fEQServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_fEQServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}		
			return result;
		}
		#endregion	
		
		#region Initialize Defaults

		/// <summary>
		/// Populate the member variables with their default value.
		/// </summary>
		public override void SetDefaultValues()
		{
			_fEQServiceInspectionTypeCompBaseData.ADDBY = NullDefault.StringDefault;
			_fEQServiceInspectionTypeCompBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fEQServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
			_fEQServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_fEQServiceInspectionTypeCompBaseData.MODBY = NullDefault.StringDefault;
			_fEQServiceInspectionTypeCompBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion

	} //end of class
}
