using System;
using System.CodeDom.Compiler;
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
	#region FEQServiceInspectionDetail class implementation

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
	[Serializable] 
	public class FEQServiceInspectionDetailCollection : FEQServiceInspectionDetailCollectionBase, IFEQServiceInspectionDetailCollection
	{
		
		#region Constructors
		/// <summary>
		/// Default constructor, Creates a new instance of
		/// the FEQServiceInspectionDetailCollection class
		/// </summary>
		public FEQServiceInspectionDetailCollection() : base() { }

		/// <summary>
		/// Used for serialization/deserialization of the component for passing to the client.
		/// Intializes an instance of the component by loading the property values from
		/// the Microsoft .NET SerializationInfo object passed in.
		/// </summary>
		/// <param name="info">a System.Runtime.Serialization.SerializationInfo object that holds serialized object data for the collection.</param>
		/// <param name="context">a System.Runtime.Serialization.StreamingContext object that contains contextual information about the source or destination.</param>
		public FEQServiceInspectionDetailCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}
		#endregion

	}
	#endregion
}
