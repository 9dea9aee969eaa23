using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.SystemInfo;
using Welririx.Core.XmlSerializer;
using Welririx.AssetManagement.Assets;

namespace Welririx.AssetManagement.FleetMgmt
{
	/// <summary>
	/// A collection object that represents the data and functionality associated 
	/// with a collection of <see cref="FEQServiceInspectionTypeDetail"/> business objects.
	/// </summary>
	/// <remarks>
	/// Inherits from <see cref="IComponentCollection"/>.
	/// </remarks>
	[Serializable()]	
	public class FEQServiceInspectionTypeDetailCollection : FEQServiceInspectionTypeDetailCollectionBase, IFEQServiceInspectionTypeDetailCollection
	{
		#region Constructors
		/// <summary>
		/// Creates a new iinstance of the FEQServiceInspectionTypeDetailCollection object.
		/// </summary>
		public FEQServiceInspectionTypeDetailCollection()
		{
		}

		/// <summary>
		/// This constructor is used when deserializing the object, and before the members
		/// are available to be assigned.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public FEQServiceInspectionTypeDetailCollection(SerializationInfo info, StreamingContext context): base(info, context)
		{
		}
		#endregion
	}//class
}//namespace
