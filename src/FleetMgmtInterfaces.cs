/*
 * Declares the contracts for the fleet-management business components in two parallel families,
 * FEQ and VEH, with member-for-member matching shapes. Each entity usually gets a Base interface
 * that carries its members and a derived interface that most often adds nothing, plus collection
 * interfaces built the same way. Components extend IComponent, ILinkComponent or IComponentCode,
 * and collections extend IComponentCollection. The few query methods report success or failure
 * through a Result, and all but one also hand their rows back through an out Hashtable.
 */
using System;
using System.Collections;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.FleetMgmt
{
	#region FEQServiceInspectionType

	/// <summary>
	/// The members live on the Base interface, so code typed against IFEQServiceInspectionType sees
	/// them through inheritance; adding a member here changes the contract every implementing class
	/// must satisfy.
	/// </summary>
	public interface IFEQServiceInspectionTypeBase : IComponent
	{
		int InspectionTypeKey { get; set; }
		string InspectionType { get; set; }
		DateTime ExpireDate { get; set; }
		string ObservationSetting { get; set; }
		string UsesComponents { get; set; }
	}

	public interface IFEQServiceInspectionType : IFEQServiceInspectionTypeBase { }

	/// <summary>
	/// The collection carries an InspectionTypeKey of its own, with the same name and type as the
	/// component's key property, so the two can be read side by side.
	/// </summary>
	public interface IFEQServiceInspectionTypeCollectionBase : IComponentCollection
	{
		int InspectionTypeKey { get; set; }
	}

	public interface IFEQServiceInspectionTypeCollection : IFEQServiceInspectionTypeCollectionBase
	{
		/// <summary>
		/// Takes no arguments and returns only a Result, unlike the other query methods in this
		/// file, which also give back an out Hashtable.
		/// </summary>
		Result GetServiceInspTypes();
	}

	#endregion

	#region FEQComponentType

	/// <summary>
	/// Extends IComponentCode directly with no Base layer; its VEH counterpart is paired with a
	/// Base class that implements only IComponentCode, with the specific interface added on the
	/// derived class.
	/// </summary>
	public interface IFEQComponentType : IComponentCode { }

	#endregion

	#region FEQServiceInspectionTypeComp

	/// <summary>
	/// A link component whose two typed properties refer to a component type and an inspection
	/// type, rather than holding raw keys.
	/// </summary>
	public interface IFEQServiceInspectionTypeCompBase : ILinkComponent
	{
		IFEQComponentType ComponentType { get; set; }
		IFEQServiceInspectionType InspectionType { get; set; }
	}

	public interface IFEQServiceInspectionTypeComp : IFEQServiceInspectionTypeCompBase { }
	public interface IFEQServiceInspectionTypeCompCollectionBase : IComponentCollection { }
	public interface IFEQServiceInspectionTypeCompCollection : IFEQServiceInspectionTypeCompCollectionBase { }

	#endregion

	#region FEQServiceInspectionDetail

	public interface IFEQServiceInspectionDetailBase : IComponent
	{
		int ServiceInspDetailKey { get; set; }
	}

	public interface IFEQServiceInspectionDetail : IFEQServiceInspectionDetailBase { }
	public interface IFEQServiceInspectionDetailCollectionBase : IComponentCollection { }
	public interface IFEQServiceInspectionDetailCollection : IFEQServiceInspectionDetailCollectionBase { }

	#endregion

	#region FEQServiceInspectionTypeDetail

	public interface IFEQServiceInspectionTypeDetailBase : ILinkComponent { }
	public interface IFEQServiceInspectionTypeDetail : IFEQServiceInspectionTypeDetailBase { }
	public interface IFEQServiceInspectionTypeDetailCollectionBase : IComponentCollection { }
	public interface IFEQServiceInspectionTypeDetailCollection : IFEQServiceInspectionTypeDetailCollectionBase { }

	#endregion

	#region FEQServiceInspectionTypeIndex

	/// <summary>
	/// Declares no members of its own; everything comes from ILinkComponent.
	/// </summary>
	public interface IFEQServiceInspectionTypeIndexBase : ILinkComponent { }
	public interface IFEQServiceInspectionTypeIndex : IFEQServiceInspectionTypeIndexBase { }
	public interface IFEQServiceInspectionTypeIndexCollectionBase : IComponentCollection { }

	public interface IFEQServiceInspectionTypeIndexCollection : IFEQServiceInspectionTypeIndexCollectionBase
	{
		/// <summary>
		/// Takes a plain int key and fills a Hashtable through the out parameter; callers should
		/// check the returned Result before reading it.
		/// </summary>
		Result GetIndexByInspKey(int nodeKey, out Hashtable myCollects);
	}

	#endregion

	#region FEQServiceInspectionTypeObservation

	public interface IFEQServiceInspectionTypeObservationBase : IComponent { }
	public interface IFEQServiceInspectionTypeObservation : IFEQServiceInspectionTypeObservationBase { }
	public interface IFEQServiceInspectionTypeObservationCollectionBase : IComponentCollection { }

	public interface IFEQServiceInspectionTypeObservationCollection : IFEQServiceInspectionTypeObservationCollectionBase
	{
		Result GetObservationsByInspKey(int nodeKey, out Hashtable myCollects);
	}

	#endregion

	#region FEQServiceInspectionTypeObSeverity

	/// <summary>
	/// Implemented by FEQServiceInspectionTypeObSeverityBase, whose ObservationSeverityKey maps to
	/// the OBSEVKEY column, the table's primary key in its schema.
	/// </summary>
	public interface IFEQServiceInspectionTypeObSeverityBase : IComponent
	{
		/// <summary>
		/// In that implementation, setting a different value marks OBSEVKEY dirty and clears
		/// IsValid and IsLoaded, and an empty value is stored as NullDefault.IntDefault with the
		/// column flagged null.
		/// </summary>
		int ObservationSeverityKey { get; set; }
	}

	public interface IFEQServiceInspectionTypeObSeverity : IFEQServiceInspectionTypeObSeverityBase { }

	public interface IFEQServiceInspectionTypeObSeverityCollectionBase : IComponentCollection
	{
		/// <summary>
		/// The component class also has an ObservationDefinitionKey, mapped to OBKEY, the column
		/// its schema declares as a foreign key to FEQSERVINSPTYPEOB; the component interface above
		/// does not expose it, only this collection interface does.
		/// </summary>
		int ObservationDefinitionKey { get; set; }
	}

	public interface IFEQServiceInspectionTypeObSeverityCollection : IFEQServiceInspectionTypeObSeverityCollectionBase
	{
		/// <summary>
		/// Unlike the sibling query methods, this takes a DBOperativeCollection rather than an int
		/// key, so the caller builds the condition it passes in.
		/// </summary>
		Result GetObservationDegreesByObsKey(DBOperativeCollection oWhere, out Hashtable myCollects);
	}

	#endregion

	#region FEQServiceInspectionObservation

	/// <summary>
	/// The component's key is named ObservationKey, while its collection below exposes
	/// ObservationDefinition; the names differ even though both are ints.
	/// </summary>
	public interface IFEQServiceInspectionObservationBase : IComponent
	{
		int ObservationKey { get; set; }
	}

	public interface IFEQServiceInspectionObservation : IFEQServiceInspectionObservationBase { }

	public interface IFEQServiceInspectionObservationCollectionBase : IComponentCollection
	{
		int ObservationDefinition { get; set; }
	}

	public interface IFEQServiceInspectionObservationCollection : IFEQServiceInspectionObservationCollectionBase { }

	#endregion

	#region FEQServiceInspection

	/// <summary>
	/// Only the inspection number is declared; everything else comes through IComponent.
	/// </summary>
	public interface IFEQServiceInspectionBase : IComponent
	{
		int InspectionNumber { get; set; }
	}

	public interface IFEQServiceInspection : IFEQServiceInspectionBase { }

	#endregion

	#region FEQInspectionSampleUnit

	/// <summary>
	/// Extends IComponent directly, with no Base interface, unlike most entities here.
	/// </summary>
	public interface IFEQInspectionSampleUnit : IComponent { }
	public interface IFEQInspectionSampleUnitCollectionBase : IComponentCollection { }
	public interface IFEQInspectionSampleUnitCollection : IFEQInspectionSampleUnitCollectionBase { }

	#endregion

	#region FEQServiceInspectionAttachment

	public interface IFEQServiceInspectionAttachmentBase : ILinkComponent { }
	public interface IFEQServiceInspectionAttachment : IFEQServiceInspectionAttachmentBase { }
	public interface IFEQServiceInspectionAttachmentCollectionBase : IComponentCollection { }
	public interface IFEQServiceInspectionAttachmentCollection : IFEQServiceInspectionAttachmentCollectionBase { }

	#endregion

	#region FEQInspectionObsAttachment

	public interface IFEQInspectionObsAttachmentBase : ILinkComponent { }
	public interface IFEQInspectionObsAttachment : IFEQInspectionObsAttachmentBase { }

	/// <summary>
	/// The collection adds an int Observation property; the attachment component interfaces
	/// themselves add nothing beyond ILinkComponent.
	/// </summary>
	public interface IFEQInspectionObsAttachmentCollectionBase : IComponentCollection
	{
		int Observation { get; set; }
	}

	public interface IFEQInspectionObsAttachmentCollection : IFEQInspectionObsAttachmentCollectionBase { }

	#endregion

	#region FEQLinkComponent

	public interface IFEQLinkComponentBase : ILinkComponent { }
	public interface IFEQLinkComponent : IFEQLinkComponentBase { }

	#endregion

	#region FEQIndexHistory

	public interface IFEQIndexHistoryBase : ILinkComponent { }
	public interface IFEQIndexHistory : IFEQIndexHistoryBase { }
	public interface IFEQIndexHistoryCollectionBase : IComponentCollection { }
	public interface IFEQIndexHistoryCollection : IFEQIndexHistoryCollectionBase { }

	#endregion

	#region VEHServiceInspectionType

	/// <summary>
	/// The VEH family repeats the FEQ contracts under separate names, so changing one family's
	/// interface does not change the other; keep the two in step by hand where they are meant to
	/// match.
	/// </summary>
	public interface IVEHServiceInspectionTypeBase : IComponent
	{
		int InspectionTypeKey { get; set; }
		string InspectionType { get; set; }
		DateTime ExpireDate { get; set; }
		string ObservationSetting { get; set; }
		string UsesComponents { get; set; }
	}

	public interface IVEHServiceInspectionType : IVEHServiceInspectionTypeBase { }

	public interface IVEHServiceInspectionTypeCollectionBase : IComponentCollection
	{
		int InspectionTypeKey { get; set; }
	}

	public interface IVEHServiceInspectionTypeCollection : IVEHServiceInspectionTypeCollectionBase
	{
		/// <summary>
		/// Same signature as the FEQ version: no arguments, and a Result as the only output.
		/// </summary>
		Result GetServiceInspTypes();
	}

	#endregion

	#region VEHComponentType

	/// <summary>
	/// VEHComponentTypeBase implements only IComponentCode; the concrete VEHComponentType class
	/// adds this interface, so code typed against IVEHComponentType must be given the concrete
	/// class rather than the base.
	/// </summary>
	public interface IVEHComponentType : IComponentCode { }
	public interface IVEHComponentTypeCollectionBase : IComponentCollection { }
	public interface IVEHComponentTypeCollection : IVEHComponentTypeCollectionBase { }

	#endregion

	#region VEHServiceInspectionTypeComp

	/// <summary>
	/// Its two typed properties point at the VEH component type and inspection type interfaces,
	/// never at the FEQ ones, which keeps the families from mixing.
	/// </summary>
	public interface IVEHServiceInspectionTypeCompBase : ILinkComponent
	{
		IVEHComponentType ComponentType { get; set; }
		IVEHServiceInspectionType InspectionType { get; set; }
	}

	public interface IVEHServiceInspectionTypeComp : IVEHServiceInspectionTypeCompBase { }
	public interface IVEHServiceInspectionTypeCompCollectionBase : IComponentCollection { }
	public interface IVEHServiceInspectionTypeCompCollection : IVEHServiceInspectionTypeCompCollectionBase { }

	#endregion

	#region VEHServiceInspectionDetail

	public interface IVEHServiceInspectionDetailBase : IComponent
	{
		int ServiceInspDetailKey { get; set; }
	}

	public interface IVEHServiceInspectionDetail : IVEHServiceInspectionDetailBase { }
	public interface IVEHServiceInspectionDetailCollectionBase : IComponentCollection { }
	public interface IVEHServiceInspectionDetailCollection : IVEHServiceInspectionDetailCollectionBase { }

	#endregion

	#region VEHServiceInspectionTypeDetail

	public interface IVEHServiceInspectionTypeDetailBase : ILinkComponent { }
	public interface IVEHServiceInspectionTypeDetail : IVEHServiceInspectionTypeDetailBase { }
	public interface IVEHServiceInspectionTypeDetailCollectionBase : IComponentCollection { }
	public interface IVEHServiceInspectionTypeDetailCollection : IVEHServiceInspectionTypeDetailCollectionBase { }

	#endregion

	#region VEHServiceInspectionTypeIndex

	public interface IVEHServiceInspectionTypeIndexBase : ILinkComponent { }
	public interface IVEHServiceInspectionTypeIndex : IVEHServiceInspectionTypeIndexBase { }
	public interface IVEHServiceInspectionTypeIndexCollectionBase : IComponentCollection { }

	public interface IVEHServiceInspectionTypeIndexCollection : IVEHServiceInspectionTypeIndexCollectionBase
	{
		Result GetIndexByInspKey(int nodeKey, out Hashtable myCollects);
	}

	#endregion

	#region VEHServiceInspectionTypeObservation

	public interface IVEHServiceInspectionTypeObservationBase : IComponent { }
	public interface IVEHServiceInspectionTypeObservation : IVEHServiceInspectionTypeObservationBase { }
	public interface IVEHServiceInspectionTypeObservationCollectionBase : IComponentCollection { }

	public interface IVEHServiceInspectionTypeObservationCollection : IVEHServiceInspectionTypeObservationCollectionBase
	{
		Result GetObservationsByInspKey(int nodeKey, out Hashtable myCollects);
	}

	#endregion

	#region VEHServiceInspectionTypeObSeverity

	public interface IVEHServiceInspectionTypeObSeverityBase : IComponent
	{
		int ObservationSeverityKey { get; set; }
	}

	public interface IVEHServiceInspectionTypeObSeverity : IVEHServiceInspectionTypeObSeverityBase { }

	public interface IVEHServiceInspectionTypeObSeverityCollectionBase : IComponentCollection
	{
		int ObservationDefinitionKey { get; set; }
	}

	public interface IVEHServiceInspectionTypeObSeverityCollection : IVEHServiceInspectionTypeObSeverityCollectionBase
	{
		/// <summary>
		/// Takes a DBOperativeCollection condition and returns matching rows through the out
		/// Hashtable, mirroring the FEQ severity collection.
		/// </summary>
		Result GetObservationDegreesByObsKey(DBOperativeCollection oWhere, out Hashtable myCollects);
	}

	#endregion


	#region VEHServiceInspection

	public interface IVEHServiceInspectionBase : IComponent
	{
		int InspectionNumber { get; set; }
	}

	public interface IVEHServiceInspection : IVEHServiceInspectionBase { }
	/// <summary>
	/// Extends IComponentCollection directly, with no Base interface between them.
	/// </summary>
	public interface IVEHServiceInspectionCollection : IComponentCollection { }

	#endregion

	#region VEHServiceInspectionObservation

	public interface IVEHServiceInspectionObservationBase : IComponent
	{
		int ObservationKey { get; set; }
	}

	public interface IVEHServiceInspectionObservation : IVEHServiceInspectionObservationBase { }

	public interface IVEHServiceInspectionObservationCollectionBase : IComponentCollection
	{
		int ObservationDefinition { get; set; }
	}

	public interface IVEHServiceInspectionObservationCollection : IVEHServiceInspectionObservationCollectionBase { }

	#endregion

	#region VEHInspectionSampleUnit

	public interface IVEHInspectionSampleUnit : IComponent { }
	public interface IVEHInspectionSampleUnitCollectionBase : IComponentCollection { }
	public interface IVEHInspectionSampleUnitCollection : IVEHInspectionSampleUnitCollectionBase { }

	#endregion

	#region VEHServiceInspectionAttachment

	public interface IVEHServiceInspectionAttachmentBase : ILinkComponent { }
	public interface IVEHServiceInspectionAttachment : IVEHServiceInspectionAttachmentBase { }
	public interface IVEHServiceInspectionAttachmentCollectionBase : IComponentCollection { }
	public interface IVEHServiceInspectionAttachmentCollection : IVEHServiceInspectionAttachmentCollectionBase { }

	#endregion

	#region VEHInspectionObsAttachment

	public interface IVEHInspectionObsAttachmentBase : ILinkComponent { }
	public interface IVEHInspectionObsAttachment : IVEHInspectionObsAttachmentBase { }

	public interface IVEHInspectionObsAttachmentCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Int property on the collection; the attachment link components carry no members of their
		/// own.
		/// </summary>
		int Observation { get; set; }
	}

	public interface IVEHInspectionObsAttachmentCollection : IVEHInspectionObsAttachmentCollectionBase { }

	#endregion

	#region VEHLinkComponent

	public interface IVEHLinkComponentBase : ILinkComponent { }
	public interface IVEHLinkComponent : IVEHLinkComponentBase { }
	public interface IVEHLinkComponentCollectionBase : IComponentCollection { }
	public interface IVEHLinkComponentCollection : IVEHLinkComponentCollectionBase { }

	#endregion

	#region VEHIndexHistory

	/// <summary>
	/// Only the Base collection interface is declared for index history on the VEH side; no derived
	/// collection interface is declared here.
	/// </summary>
	public interface IVEHIndexHistoryBase : ILinkComponent { }
	public interface IVEHIndexHistory : IVEHIndexHistoryBase { }
	public interface IVEHIndexHistoryCollectionBase : IComponentCollection { }

	#endregion
}
