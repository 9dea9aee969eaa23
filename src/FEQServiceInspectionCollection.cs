using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Welririx.Common;
using Welririx.Common.Validation;
using Welririx.Core.Business;
using Welririx.Core.Transport;
using Welririx.Core.Business.Searching;
using Welririx.Core.Business.Rules;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.FleetMgmt
{
	/// <summary>
	/// Class that represents a collection of <b>FEQServiceInspection</b> objects.
	/// </summary>
	/// <remarks>
	/// <para>
	/// It implements an ordered collection of <see cref="FEQServiceInspection"/> type objects. Elements
	/// in this collection are accessible through the <see cref="Welririx.Core.Business.IComponentCollection.Item"/>.
	/// Similar to it's super class, the FEQServiceInspectionCollection class implements the
	/// <see cref="Welririx.Core.Business.ITransactable"/>, <see cref="Welririx.Core.Business.INonValidateComponent"/>, <see cref="IEnumerable"/>, <see cref="IComponentCollection"/> &amp; <see cref="IReadOnlyComponent"/> interfaces.
	/// </para>
	/// </remarks>
	[Serializable()]
	public class FEQServiceInspectionCollection : FEQServiceInspectionCollectionBase
	{
		/// <summary>
		/// Constructs a new instance of the FEQServiceInspectionCollection class.
		/// </summary>
		public FEQServiceInspectionCollection() : base() {}

		/// <summary>
		/// <para>Constructor used during the serialization process.</para>
		/// </summary>
		/// <param name="info">Serialized data.</param>
		/// <param name="context">Streaming context.</param>
		public FEQServiceInspectionCollection(SerializationInfo info, StreamingContext context) : base(info, context) {} 
	}
}
