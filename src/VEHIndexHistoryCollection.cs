/*
 * Collection of index-history rows that adds Inspection and InspectionCategory properties on top
 * of the generated collection base, reading and writing them by column name.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.AccessControl;

namespace Welririx.AssetManagement.FleetMgmt
{
	public interface IVEHIndexHistoryCollection : IVEHIndexHistoryCollectionBase
	{
	} 

	[ System.Serializable() ]
	public class VEHIndexHistoryCollection : VEHIndexHistoryCollectionBase, Welririx.AssetManagement.FleetMgmt.IVEHIndexHistoryCollection
	{//##### Additional code, Not removed by code regeneration #####
		/// <summary>
		/// The base GetDataValue and SetDataValue switches have no INSPKEY or INSPCATEGORY case, so
		/// both go to their default branch; the getter's cast unboxes whatever comes back.
		/// </summary>
		public int Inspection
		{
			get { return (int)GetDataValue("INSPKEY"); }
			set { SetDataValue("INSPKEY", value); }
		}

		public string InspectionCategory
		{
			get { return (string)GetDataValue("INSPCATEGORY"); }
			set { SetDataValue("INSPCATEGORY", value); }
		}


		public VEHIndexHistoryCollection() 
		{ 
		} 

		public VEHIndexHistoryCollection(SerializationInfo info, StreamingContext context): 
			base(info, context) 
		{ 
		} 
	} 
} //end of root namespace
