using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Classes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.FleetMgmt
{
	/// <summary>
	/// Base collection object for FEQInspectionObsAttachmentCollection.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Contoso Solutions - Contoso Suite Rev 8.4.0.0", "8.4.0.0")]
	public class FEQInspectionObsAttachmentCollectionBase : AttachmentLinkCollection, IFEQInspectionObsAttachmentCollectionBase
	{
		private FEQInspectionObsAttachmentBase.FEQInspectionObsAttachmentBaseData _fEQInspectionObsAttachmentBaseData = new FEQInspectionObsAttachmentBase.FEQInspectionObsAttachmentBaseData();

		public FEQInspectionObsAttachmentCollectionBase(): base()
		{
			m_sTableName = "FEQATTCHMTINSPOBS";
			KeyColumns.Add(new DBRef(m_sTableName,"ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName,"OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "FEQSERVINSPOB"));

			SetDefaultValues();
		}
		public FEQInspectionObsAttachmentCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "FEQATTCHMTINSPOBS";
			KeyColumns.Add(new DBRef(m_sTableName,"ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName,"OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "FEQSERVINSPOB"));

			SetDefaultValues();
		}

		protected override String ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.FleetMgmt.FEQInspectionObsAttachment";
			}
		}
		public virtual int Attachment
		{
			get
			{
				return _fEQInspectionObsAttachmentBaseData.ATTCHMTKEY;
			}
			set
			{
				bool notifyParent = false;
				bool propertyChanged = false;
				if (_fEQInspectionObsAttachmentBaseData.ATTCHMTKEY != value)
				{
					_fEQInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
					propertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}
				// Check for empty value and set NULLs accordingly.
				if (Component.IsEmptyValue(value))
				{
					_fEQInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
					_fEQInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
				}
				else
				{
					_fEQInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					_fEQInspectionObsAttachmentBaseData.ATTCHMTKEY = value;
				}
				if (notifyParent)
				{
					NotifyParent();
				}
				if (propertyChanged)
				{
					InternalOnPropertyChanged("ATTCHMTKEY", _fEQInspectionObsAttachmentBaseData.ATTCHMTKEY);
				}
			}
		}
		public virtual int Observation
		{
			get
			{
				return _fEQInspectionObsAttachmentBaseData.OBSKEY;
			}
			set
			{
				bool notifyParent = false;
				bool propertyChanged = false;
				if (_fEQInspectionObsAttachmentBaseData.OBSKEY != value)
				{
					_fEQInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
					propertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}
				// Check for empty value and set NULLs accordingly.
				if (Component.IsEmptyValue(value))
				{
					_fEQInspectionObsAttachmentBaseData.SetNull("OBSKEY");
					_fEQInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else
				{
					_fEQInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
					_fEQInspectionObsAttachmentBaseData.OBSKEY = value;
				}
				if (notifyParent)
				{
					NotifyParent();
				}
				if (propertyChanged)
				{
					InternalOnPropertyChanged("OBSKEY", _fEQInspectionObsAttachmentBaseData.OBSKEY);
				}
			}
		}

		/// <summary>
		/// Returns the system licence for this object.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Fleet Management";
			}
		}

		/// <summary>
		/// Gets the IComponentData object assocaited with this object.
		/// </summary>
		/// <value>IComponentData object.</value>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Invisible)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _fEQInspectionObsAttachmentBaseData;
			}
		}

		/// <summary>
		/// Returns the data value associated with field name specified.
		/// </summary>
		/// <param name="name">field name</param>
		/// <returns>The corresponding value if found; otherwise null.</returns>
		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch (name.ToUpper())
			{
				case "ATTCHMTKEY":
					oValue = _fEQInspectionObsAttachmentBaseData.ATTCHMTKEY;
					break;
				case "OBSKEY":
					oValue = _fEQInspectionObsAttachmentBaseData.OBSKEY;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}

		/// <summary>
		/// Gets the schema table which contains the meta data for this object's columns.
		/// </summary>
		/// <returns>Result.SUCCESS if successful; with failure information otherwise</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return FEQInspectionObsAttachmentBase.GetSchemaTable(out oTable);
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return FEQInspectionObsAttachmentBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the value of the field name specified. If the value has changed, it is set as
		/// dirty. <see cref="IsDirty" />.
		/// </summary>
		/// <param name="name">field name to set</param>
		/// <param name="value">value to set</param>
		/// <returns>Result.SUCCESS if successful; with failure information otherwise</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result r = Result.Success;
			switch (name.ToUpper())
			{
				case "ATTCHMTKEY":
					if (value is Int32)
					{
						if ((int)value != _fEQInspectionObsAttachmentBaseData.ATTCHMTKEY)
						{
							_fEQInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
							IsValid = false;
							IsLoaded = false;
							_fEQInspectionObsAttachmentBaseData.ATTCHMTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ATTCHMTKEY", _fEQInspectionObsAttachmentBaseData.ATTCHMTKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_fEQInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
						{
							_fEQInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}
					}
					else
					{
						r = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "OBSKEY":
					if (value is Int32)
					{
						if ((int)value != _fEQInspectionObsAttachmentBaseData.OBSKEY)
						{
							_fEQInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
							IsValid = false;
							IsLoaded = false;
							_fEQInspectionObsAttachmentBaseData.OBSKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSKEY", _fEQInspectionObsAttachmentBaseData.OBSKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_fEQInspectionObsAttachmentBaseData.SetNull("OBSKEY");
						}
						else
						{
							_fEQInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
						}
					}
					else
					{
						r = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					r = base.SetDataValue(name, value);
					break;
			}
			return r;
		}

		/// <summary>
		/// Sets all values in the object to their respective default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_fEQInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_fEQInspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_fEQInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_fEQInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_fEQInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_fEQInspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_fEQInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
	}
}
