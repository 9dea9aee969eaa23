using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Component = Welririx.Core.Business.Component;
using ComponentCollection = Welririx.Core.Business.ComponentCollection;
using System.Security;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.ComplexTypes;
using Welririx.Core.ComplexTypes.Attributes;
using Welririx.Core.ComplexTypes.Operators;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Security;
using Welririx.Core.Security.RowAuthorization;

namespace Welririx.AssetManagement.FleetMgmt
{
/// <summary>
/// This collection contains a read-only collection of FEQServiceInspectionDetail components
/// 
/// The source code for this class should not be modified, as all updates
/// will be lost when the framework regenerates the class source.
/// 
/// The business implementation of this class is defined in the ClassFactory.config 
/// under the ClassID = Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionDetailCollection 
/// 
/// </summary>
[GeneratedCode("Contoso Systems - Contoso Civic Suite Rev 8.4.0.0", "8.4.0.0")]
public class FEQServiceInspectionDetailCollectionBase : ComponentCollection, IFEQServiceInspectionDetailCollectionBase
{
	private FEQServiceInspectionDetailBase.FEQServiceInspectionDetailBaseData _fEQServiceInspectionDetailBaseData = new FEQServiceInspectionDetailBase.FEQServiceInspectionDetailBaseData();
    /// <summary>
    /// Default constructor, Creates a new instance of
    /// the FEQServiceInspectionDetailCollection class
    /// </summary>
    public FEQServiceInspectionDetailCollectionBase() : base()
	{
      m_sTableName = "FEQSERVICEINSPDETAIL";
      KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
      SetDefaultValues();
	}

	/// <summary>
	/// Used for serialization/deserialization of the component for passing to the client.
	/// Intializes an instance of the component by loading the property values from
	/// the Microsoft .NET SerializationInfo object passed in.
	/// </summary>
	/// <param name="info">a System.Runtime.Serialization.SerializationInfo object that holds serialized object data for the collection.</param>
	/// <param name="context">a System.Runtime.Serialization.StreamingContext object that contains contextual information about the source or destination.</param>
    public FEQServiceInspectionDetailCollectionBase(SerializationInfo info, StreamingContext context): base(info, context)
	{
      m_sTableName = "FEQSERVICEINSPDETAIL";
      KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
      SetDefaultValues();
	}


		
	#region Public Properties
	/// <summary>
	/// Gets the child moniker of the collection's child objects (used for instantiating the child from the object factory)
	/// </summary>
	protected override string ChildMoniker
	{
		get
		{
			return "Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionDetail";
		}
	}
	
	
	/// <summary>
	/// This property allows you to set/get the value of the underlying store
	/// </summary>
	public virtual int ServiceInspDetailKey
	{
		get
		{
			return _fEQServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
		}
		set
		{
			bool isDirty = false;
			bool isChanged = false;
			if (_fEQServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
			{
				_fEQServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
				isChanged = true;
				this.IsValid = false;
				this.IsLoaded = false;
				isDirty = true;
			}
			if (Component.IsEmptyValue(value))
			{
				_fEQServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
				_fEQServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
			}
			else
			{
				_fEQServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
				_fEQServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
			}
			if (isDirty)
			{
				this.NotifyParent();
			}
			if (isChanged)
			{
			    this.InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _fEQServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
		    }
		}
	}


	/// <summary>
	/// This property contains the license required for access to this collection 
	/// </summary>
	public override string SystemLicense
	{
		get
		{
			return "Asset Fleet Management";
		}
	}

    /// <summary>
	/// This property contains the Data Store that allows
	/// the War to automatically bind on this collection
	/// </summary>
    [ClientVisibility(ClientVisibility.VisibilityLevel.Global)]
	public override IComponentData UnderlyingDataStore
	{
		get
		{
			return _fEQServiceInspectionDetailBaseData;
		}
	}
	#endregion

    /// <summary>
	/// Param: name of property
	/// Returns: Object - property value
	/// </summary>
	/// <remarks>
	/// This property supports the .NET binding framework
	/// The .NET framework supports reflection and thus the name can be passed in as a string
	/// Example usage would be result=objFEQServiceInspectionDetail["PropertyName"];
	/// </remarks>
	/// <example>This sample shows how to call the <B>GetDataValue</B> method.
	/// <code>
    /// using System;
    /// using Welririx.*;
	///		class ExampleCode
	///		{
	///			public ExampleCode()
	///			{
	///	      object YourObject = Application.New("FEQServiceInspectionDetail");
	///       object YourValue = YourObject["PropertyName"];
    /// 		}
	///	}
	/// </code>
	/// <code>
    /// using System;
    /// using Welririx;
	///		Public Class ExampleCode
	///			Sub New()
	///	      Dim YourObject as Object = Application.Instance().New("FEQServiceInspectionDetail");
	///       Dim YourValue as Object = YourObject["PropertyName"];
    /// 		End Sub
	///	End Class
	/// </code>
	/// </example>
	public override object GetDataValue(string name)
	{
		object result = null;
		switch (name.ToUpper())
		{
			case "SERVICEINSPDETAILKEY":
				result = _fEQServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
				break;
			default:
				result = base.GetDataValue(name);
				break;
		}
		return result;
	}

    /// <summary>
	/// Returns the components SchemaTable
	/// </summary>
	public static Result GetSchemaTable(out SchemaTable oTable)
	{
		return  FEQServiceInspectionDetailBase.GetSchemaTable(out oTable);
	}

	/// <summary>
	/// Called by the ComponentCollection Class to get the SchemaTable
	/// </summary>
	protected override Result GetTheSchemaTable(out SchemaTable oTable)
	{
		oTable = null;
    
		return FEQServiceInspectionDetailBase.GetSchemaTable(out oTable);
	}

    /// <summary>
	/// 	Param: name of property
	/// 	Param: Object - new value of the property
	/// 	Returns: Not Used.
	/// </summary>
	/// <remarks>
	/// This method contains logic that allows you to set the component property by using the name of the property and the value 
	///	This method supports the .NET reflection framework
	/// </remarks>
	public override Result SetDataValue(string name, object value)
	{
		Result result = Result.Success;
		switch (name.ToUpper())
		{
			case "SERVICEINSPDETAILKEY":
				if (value is System.Int32)
				{
					// If the value has changed since the last SetDataValue method we must flag the record dirty for the framework
					if ((int)value != _fEQServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
					{
						_fEQServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
						this.IsValid = false;
						this.IsLoaded = false;
						_fEQServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (int)value;
						this.NotifyParent();
						this.InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _fEQServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						_fEQServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
					}
					else
					{
						_fEQServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
					}
				}
				else
				{
					// The passed in value is not valid for this property, we return an error to the user here
					result = new Result(28011, ResultSeverity.Severe, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;
			default:
				result = base.SetDataValue(name, value);
				break;
		}
		return result;
	}			
	
	/// <summary>
	/// This method will reset all default attributes. This is useful for
	/// restting the component back to its default properties if the user wants
	/// to reload a component.  For instance, just calling the Load() method after
	/// a component was loaded would not load the contents of the component since 
	/// the component knows it has already loaded itself from the database. This
	/// method will reset itself so that a call to Load() will load the contents. 
	/// </summary>
	public override void SetDefaultValues()
	{
		_fEQServiceInspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
		_fEQServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
		_fEQServiceInspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
		_fEQServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
		_fEQServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
		_fEQServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
		_fEQServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
		_fEQServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
		_fEQServiceInspectionDetailBaseData.MODBY = NullDefault.StringDefault;
		_fEQServiceInspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
		_fEQServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
		_fEQServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
		base.SetDefaultValues();
	}

}
}
