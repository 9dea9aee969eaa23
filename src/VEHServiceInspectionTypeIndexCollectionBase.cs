#region using statements

using System;
using System.Xml.Serialization;
using System.ComponentModel;

using System.Runtime;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

#endregion

namespace Welririx.AssetManagement.FleetMgmt
{
	/// <summary>
	/// A base class for VEHServiceInspectionTypeIndexCollectionBase
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
	public class VEHServiceInspectionTypeIndexCollectionBase : LinkComponentCollection, IVEHServiceInspectionTypeIndexCollectionBase
	{
		private VEHServiceInspectionTypeIndexBase.VEHServiceInspectionTypeIndexBaseData _vEHServiceInspectionTypeIndexBaseData = new VEHServiceInspectionTypeIndexBase.VEHServiceInspectionTypeIndexBaseData();

		public VEHServiceInspectionTypeIndexCollectionBase()
		{				
			m_sTableName = "VEHSERVICEINSPTYPENDX";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INDEXKEY"));
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "VEHSERVICEINSPTYPE"));

			SetDefaultValues();
		}

		public VEHServiceInspectionTypeIndexCollectionBase(
			SerializationInfo info,
			StreamingContext context
			) : base(info, context)
		{				
			m_sTableName = "VEHSERVICEINSPTYPENDX";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INDEXKEY"));
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "VEHSERVICEINSPTYPE"));

			SetDefaultValues();
		}

		protected override string ChildMoniker {
			get {
				return "Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionTypeIndex";
			}
		}

		public virtual int Index {
			get {
				return _vEHServiceInspectionTypeIndexBaseData.INDEXKEY;
			}
			set {
				bool bPropertyChanged = false ;
				bool bDataUpdated = false ;
				if (_vEHServiceInspectionTypeIndexBaseData.INDEXKEY != value)
				{
						_vEHServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
						bDataUpdated = true;
 
						base.IsValid = false;
						base.IsLoaded = false;

						bPropertyChanged = true ;
				}
 	
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_vEHServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
					_vEHServiceInspectionTypeIndexBaseData.INDEXKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_vEHServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
					_vEHServiceInspectionTypeIndexBaseData.INDEXKEY = value;
				}
 
				if (bDataUpdated == true)
				{
					base.NotifyParent();
				}
 				if (bPropertyChanged == true)
				{
					InternalOnPropertyChanged("INDEXKEY", (object) _vEHServiceInspectionTypeIndexBaseData.INDEXKEY) ;
				}
			}
		}

		public virtual int InspectionType {
			get {
				return _vEHServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
			}
			set {
				bool bPropertyChanged = false ;
				bool bDataUpdated = false ;
				if (_vEHServiceInspectionTypeIndexBaseData.INSPTYPEKEY != value)
				{
						_vEHServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
						bDataUpdated = true;
 
						base.IsValid = false;
						base.IsLoaded = false;

						bPropertyChanged = true ;
				}
 	
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_vEHServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
					_vEHServiceInspectionTypeIndexBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_vEHServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
					_vEHServiceInspectionTypeIndexBaseData.INSPTYPEKEY = value;
				}
 
				if (bDataUpdated == true)
				{
					base.NotifyParent();
				}
 				if (bPropertyChanged == true)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", (object) _vEHServiceInspectionTypeIndexBaseData.INSPTYPEKEY) ;
				}
			}
		}

		public override string SystemLicense {
			get {
				return "Asset Fleet Management";
			}
		}
		/// <summary>
		/// Exposing an IComponentData bridge consistent with other components in .NET
		/// for ease of passing the property values across the remoting boundary
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Simple)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
			get {
				return _vEHServiceInspectionTypeIndexBaseData;
			}
		}

		public override object GetDataValue(string name)
		{
			object result = null;

			switch(name.ToUpper())
			{
				case "INDEXKEY":
					result = _vEHServiceInspectionTypeIndexBaseData.INDEXKEY;
					break;

				case "INSPTYPEKEY":
					result = _vEHServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
					break;

				default:
					result = base.GetDataValue(name);
					break;
			}

			return result;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return VEHServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;

			return VEHServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
		}

		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			switch(name.ToUpper())
			{
				case "INDEXKEY":
					if (value is int)
					{
						if ((int)value != _vEHServiceInspectionTypeIndexBaseData.INDEXKEY)
						{
							_vEHServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
							IsValid = false ;
							IsLoaded = false ;

							_vEHServiceInspectionTypeIndexBaseData.INDEXKEY = (int) value;
							base.NotifyParent();
							InternalOnPropertyChanged("INDEXKEY", (object) _vEHServiceInspectionTypeIndexBaseData.INDEXKEY) ;
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_vEHServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
						}
						else
						{
							_vEHServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
						}
 					}
					else
					{
						result = new Result(28011L /*Component_ErrorInvalidValue*/, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
				break;

				case "INSPTYPEKEY":
					if (value is int)
					{
						if ((int)value != _vEHServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
						{
							_vEHServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false ;
							IsLoaded = false ;

							_vEHServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int) value;
							base.NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", (object) _vEHServiceInspectionTypeIndexBaseData.INSPTYPEKEY) ;
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_vEHServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_vEHServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
						}
 					}
					else
					{
						result = new Result(28011L /*Component_ErrorInvalidValue*/, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
				break;

				default:
					result = base.SetDataValue(name, value);
					break;
			}
 
			return result;
		}

		public override void SetDefaultValues()
		{
			_vEHServiceInspectionTypeIndexBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionTypeIndexBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_vEHServiceInspectionTypeIndexBaseData.INDEXKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_vEHServiceInspectionTypeIndexBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_vEHServiceInspectionTypeIndexBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_vEHServiceInspectionTypeIndexBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

	} // End of class VEHServiceInspectionTypeIndexCollectionBase
} // End of namespace Welririx.AssetManagement.FleetMgmt
