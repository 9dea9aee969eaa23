using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.FleetMgmt
{
	#region FEQServiceInspectionType

	public interface IFEQServiceInspectionTypeBase : IComponent
	{
		int InspectionTypeKey { get; set; }
		string InspectionType { get; set; }
		DateTime ExpireDate { get; set; }
		string ObservationSetting { get; set; }
		string UsesComponents { get; set; }
	}

	public interface IFEQServiceInspectionType : IFEQServiceInspectionTypeBase { }

	public interface IFEQServiceInspectionTypeCollectionBase : IComponentCollection
	{
		int InspectionTypeKey { get; set; }
	}

	public interface IFEQServiceInspectionTypeCollection : IFEQServiceInspectionTypeCollectionBase
	{
		Result GetServiceInspTypes();
	}

	#endregion
}
