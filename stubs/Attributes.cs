// Stand-in for the framework's Welririx.Core.Attributes: the attributes that the module's
// members carry. The application server reads them; nothing in this stand-in does.
using System;

namespace Welririx.Core.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ClientVisibility : Attribute
	{
		public enum VisibilityLevel
		{
			Undefined, ApplicationAPI, AutomationOnly, ClientVisible, Critical, Custom, Developer, Discretionary,
			Enterprise, EntireComponent, Fields, Global, Hidden, HideIfSilverlight, InterfaceLayerOnly, Internal,
			InternalAndDeveloper, Invisible, PRIVATE, PersistenceVisible, PreventSerialization, Protected,
			ProtectedVisibility, Public, PublicButExcludedFromClientServices, Simple,
			VISIBILITY_OBJECT_OPERATIONS_INTERNAL_DATA, VisibleToAll
		}

		public VisibilityLevel Level;
		public ClientVisibility(VisibilityLevel level) { Level = level; }
	}

	[AttributeUsage(AttributeTargets.All)]
	public class GenericPersistance : Attribute
	{
		public bool Persist;
		public GenericPersistance(bool persist) { Persist = persist; }
	}
}
