namespace Welririx.AssetManagement.FleetMgmt
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;
    using Welririx.Core.Utilities;
    using Welririx.Core.Utilities.Exceptions;
	using Welririx.Core.Attributes;

    
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class VEHComponentTypeCollectionBase : ComponentCodeCollection, IVEHComponentTypeCollectionBase
    {
        #region ComponentData

        private VEHComponentTypeBase.VEHComponentTypeBaseData _vEHComponentTypeBaseData = new VEHComponentTypeBase.VEHComponentTypeBaseData();

        #endregion

        #region Constructors

        public VEHComponentTypeCollectionBase()
        {
            m_sTableName = "VEHCOMPTYPE";
            KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            SetDefaultValues();
        }


        public VEHComponentTypeCollectionBase(
            SerializationInfo info,
            StreamingContext context) :
            base(
            info, context)
        {
            m_sTableName = "VEHCOMPTYPE";
            KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            SetDefaultValues();
        }

        #endregion

        #region Public Properties


        protected override string ChildMoniker
        {
        get
        {
            return "Welririx.AssetManagement.FleetMgmt.VEHComponentType";
        }
        }

        public virtual string Code 
		{
			get
			{
                return _vEHComponentTypeBaseData.CODE;
			}
			set
			{
				bool validStateChange = false;
				bool dataChanged = false;
				if (_vEHComponentTypeBaseData.CODE != value)
				{
					_vEHComponentTypeBaseData.SetDirty("CODE");
					dataChanged = true;
					IsValid = false;
					IsLoaded = false;
					validStateChange = true;
				}

				if(Component.IsEmptyValue(value))  
				{
					_vEHComponentTypeBaseData.SetNull("CODE");
					_vEHComponentTypeBaseData.CODE = NullDefault.StringDefault; 
				}
				else
				{				
					_vEHComponentTypeBaseData.SetNotNull("CODE");	
                    _vEHComponentTypeBaseData.CODE = value; 
				}

				if(validStateChange == true)
				{
					NotifyParent();
				}
				if (dataChanged == true)
				{
					InternalOnPropertyChanged("CODE",_vEHComponentTypeBaseData.CODE);
				}

			}
		}

		#endregion

		#region Public Methods

        public override string SystemLicense
        {
            get
            {
                return "Asset Fleet Management";
            }
        }

        [Welririx.Core.Attributes.ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _vEHComponentTypeBaseData;
            }
        }

        public override object GetDataValue(string name)
        {
            object returnValue = null;
            switch (name.ToUpper())
            {

	            case "CODE":
                    returnValue = _vEHComponentTypeBaseData.CODE;
			        break;
                default:
                    returnValue = base.GetDataValue(name);
			        break;
            }
            return returnValue;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return VEHComponentTypeBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return VEHComponentTypeBase.GetSchemaTable(out oTable);
        }

        public override Result SetDataValue(string name, object value)
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;

            switch (name.ToUpper())
            {
 
	            case "CODE":

                    if (value is string)
                    {
                        if (((string)value) != _vEHComponentTypeBaseData.CODE)
                        {
                            _vEHComponentTypeBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
						    _vEHComponentTypeBaseData.CODE = (string)value; 
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _vEHComponentTypeBaseData.CODE);
                        }

                        if (Component.IsEmptyValue(value)) 
						{
							_vEHComponentTypeBaseData.SetNull("CODE");
						}
						else
						{
							_vEHComponentTypeBaseData.SetNotNull("CODE");
						}
                    }
                    else
                    {
                        result = new Result(
                            28011,
                            ResultSeverity.Error,
                            LoadLocalString(
                                    "Component_ErrorInvalidValue",
                                    new String[3] { name, "System.String", Convert.ToString(value) }));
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
			_vEHComponentTypeBaseData.ADDBY = NullDefault.StringDefault;
            _vEHComponentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_vEHComponentTypeBaseData.CODE = NullDefault.StringDefault;
            _vEHComponentTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            _vEHComponentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _vEHComponentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _vEHComponentTypeBaseData.MODBY = NullDefault.StringDefault;
            _vEHComponentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
		}
        #endregion
    }
   
    [Serializable]
    public class VEHComponentTypeCollection : VEHComponentTypeCollectionBase, IVEHComponentTypeCollection
    {
        #region Constructors
        public VEHComponentTypeCollection() : base() {}

        public VEHComponentTypeCollection(
            SerializationInfo info,
            StreamingContext context) :
            base(
            info, context)
        {
        }
        #endregion
    }
}
