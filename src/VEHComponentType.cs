using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.FleetMgmt
{
	/// <summary>
	/// Business object implementation for VEHComponentType: a component type code of a vehicle.
	/// </summary>
	[Serializable]
	public class VEHComponentType : VEHComponentTypeBase, IVEHComponentType
	{
		public VEHComponentType()
		{
		}

		public VEHComponentType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
