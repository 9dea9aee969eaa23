/*
 * Exercises VEH inspection types and the records attached to them: component type links, numbered
 * details, inspection indexes, observation definitions and their severities. AddType,
 * AddComponentType and AddObservation store a record and assert that the add worked. Link returns
 * an unsaved type–component pair so that the test picks the insert call. Lookups fill Hashtable
 * out parameters, and Values sorts their contents for comparison with fixed arrays. Failure cases
 * point one key at 99, which names nothing stored, and check the code in the first result entry.
 */
using System;
using System.Collections;
using System.Linq;
using Welririx.AssetManagement;
using Welririx.AssetManagement.FleetMgmt;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Xunit;

namespace FleetMgmt.Tests
{
	/// <summary>The VEH inspection types and their parts, on the VEH files' own paths.</summary>
	public class VehicleInspectionTypeTests : DatabaseTest
	{
		/// <summary>
		/// ExpireDate is set only when a date is passed, so a type added without one stays in the
		/// current-only lookup.
		/// </summary>
		private static VEHServiceInspectionType AddType(string name, DateTime? expires = null)
		{
			VEHServiceInspectionType type = New<VEHServiceInspectionType>();
			type.InspectionType = name;
			if (expires.HasValue) type.ExpireDate = expires.Value;
			Assert.True(type.Add().IsSuccess);
			return type;
		}

		private static VEHComponentType AddComponentType(string code)
		{
			VEHComponentType componentType = New<VEHComponentType>();
			componentType.Code = code;
			Assert.True(componentType.Add().IsSuccess);
			return componentType;
		}

		private static VEHServiceInspectionTypeComp Link(IVEHComponentType componentType, IVEHServiceInspectionType type)
		{
			VEHServiceInspectionTypeComp link = New<VEHServiceInspectionTypeComp>();
			link.ComponentType = componentType;
			link.InspectionType = type;
			return link;
		}

		private static VEHServiceInspectionTypeObservation AddObservation(IVEHServiceInspectionType type, string code, DateTime? expires = null)
		{
			VEHServiceInspectionTypeObservation observation = New<VEHServiceInspectionTypeObservation>();
			observation.InspectionType = type;
			observation.ObservationCode = code;
			if (expires.HasValue) observation.ExpireDate = expires.Value;
			Assert.True(observation.Add().IsSuccess);
			return observation;
		}

		/// <summary>
		/// The values are sorted because Hashtable order is not defined.
		/// </summary>
		private static object[] Values(Hashtable lookup)
		{
			return lookup.Values.Cast<object>().OrderBy(v => v).ToArray();
		}

		[Fact]
		public void MaintainTypes_AddUpdateDeleteAndLoad()
		{
			// Both insert paths, both update paths and both delete paths are used. Only brakes
			// remains, and Load reads its UnitOfWork back.
			VEHServiceInspectionType brakes = AddType("Brakes"), lights = New<VEHServiceInspectionType>();
			lights.InspectionType = "Lights";
			Assert.True(lights.CreateInspType().IsSuccess);
			brakes.UnitOfWork = "Hours";
			Assert.True(brakes.Update().IsSuccess);
			lights.UnitOfWork = "Miles";
			Assert.True(lights.UpdateInspType().IsSuccess);
			Assert.True(lights.DeleteInspType().IsSuccess);
			Assert.True(AddType("Tyres").Delete().IsSuccess);

			VEHServiceInspectionType loaded = New<VEHServiceInspectionType>();
			loaded.InspectionTypeKey = brakes.InspectionTypeKey;
			Assert.True(loaded.Load().IsSuccess);
			Assert.Equal("Hours", loaded.UnitOfWork);
			Assert.Equal(1L, Rows("SELECT COUNT(*) FROM VEHSERVICEINSPTYPE").Rows[0][0]);
		}

		[Fact]
		public void LookUpTypes_LeavesOutExpiredOnesOnlyWhenAsked()
		{
			VEHServiceInspectionTypeCollection types = New<VEHServiceInspectionTypeCollection>();
			Hashtable lookup;
			// Before any type exists, both overloads report no data found, and the lookup is empty
			// rather than null.
			Assert.True(types.GetServiceInspTypes().IsNoDataFound);
			Assert.True(types.GetServiceInspTypes(true, out lookup).IsNoDataFound);
			Assert.Empty(lookup);

			AddType("Open");
			AddType("Expired", DateTime.Today.AddDays(-1));
			AddType("Today", DateTime.Today);
			Assert.True(types.GetServiceInspTypes().IsSuccess);
			Assert.Equal(3, types.Count);
			// With true, the type that expired yesterday is dropped but the one expiring today is
			// kept. With false, all three are returned.
			types.GetServiceInspTypes(true, out lookup);
			Assert.Equal(new object[] { "Open", "Today" }, Values(lookup));
			types.GetServiceInspTypes(false, out lookup);
			Assert.Equal(3, lookup.Count);
		}

		[Fact]
		public void ComponentTypes_AreKeptAndLinkedToATypeOnce()
		{
			VEHServiceInspectionType brakes = AddType("Brakes");
			VEHComponentType axle = AddComponentType("AXLE"), pump = AddComponentType("PUMP");
			VEHComponentTypeCollection codes = New<VEHComponentTypeCollection>();
			Assert.True(codes.Load().IsSuccess);
			// The component code collection loads the stored codes, PUMP among them.
			Assert.Contains("PUMP", codes.Cast<IComponentCode>().Select(c => c.Code));

			Assert.True(Link(axle, brakes).Add().IsSuccess);
			Assert.True(Link(pump, brakes).CreateComponentInspLink().IsSuccess);
			// Linking AXLE to Brakes a second time fails with 2031 in one of the first two
			// entries, so each pair is stored only once.
			Result twice = Link(axle, brakes).Add();
			Assert.Contains(2031L, new[] { twice[0].Code, twice[1].Code });
			VEHServiceInspectionTypeCompCollection links = New<VEHServiceInspectionTypeCompCollection>();
			links.SetDataValue("INSPTYPEKEY", brakes.InspectionTypeKey);
			Assert.True(links.Load().IsSuccess);
			Assert.Equal(2, links.Count);

			// missingType and missingCode are built but never added. Linking to them gives 8034001
			// for the missing type and 8034000 for the missing code, and the table keeps only the
			// two good links.
			VEHServiceInspectionType missingType = New<VEHServiceInspectionType>();
			missingType.InspectionTypeKey = 99;
			VEHComponentType missingCode = New<VEHComponentType>();
			missingCode.Code = "NONE";
			Assert.Equal(8034001L, Link(axle, missingType).Add()[0].Code);
			Assert.Equal(8034000L, Link(missingCode, brakes).Add()[0].Code);
			Assert.Equal(2L, Rows("SELECT COUNT(*) FROM VEHSERVINSPTYPECOMP").Rows[0][0]);
		}

		[Fact]
		public void Details_AreNumberedAndLinkedToAStoredType()
		{
			VEHServiceInspectionDetail[] details = new VEHServiceInspectionDetail[2];
			// The two details are added in order and are later expected to carry DisplayOrder 1
			// and 2.
			for (int i = 0; i < details.Length; i++)
			{
				details[i] = New<VEHServiceInspectionDetail>();
				details[i].SetDataValue("TITLE", "Detail " + i);
				Assert.True(details[i].Add().IsSuccess);
			}
			VEHServiceInspectionType brakes = AddType("Brakes");
			VEHServiceInspectionTypeDetail link = New<VEHServiceInspectionTypeDetail>(), noDetail = New<VEHServiceInspectionTypeDetail>(), noType = New<VEHServiceInspectionTypeDetail>();
			link.InspTypeKey = noDetail.InspTypeKey = brakes;
			link.ServiceInspDetailKey = noType.ServiceInspDetailKey = details[1];
			// noDetail has a stored type but detail 99, and noType has a stored detail but type
			// 99. They fail with 5057000 and 5057001 and store no row.
			noDetail.SetDataValue("INSPDETAILKEY", 99);
			noType.SetDataValue("INSPTYPEKEY", 99);

			Assert.True(link.Add().IsSuccess);
			Assert.Equal(new[] { 1, 2 }, Array.ConvertAll(details, d => d.DisplayOrder));
			Assert.Equal(5057000L, noDetail.Add()[0].Code);
			Assert.Equal(5057001L, noType.Add()[0].Code);
			Assert.Equal(1L, Rows("SELECT COUNT(*) FROM VEHSERVICEINSPTYPEDETAIL").Rows[0][0]);
		}

		[Fact]
		public void Indexes_LookUpGivesThatTypesIndexesOnly()
		{
			VEHServiceInspectionType brakes = AddType("Brakes"), lights = AddType("Lights"), none = AddType("None");
			// Wear is linked to Brakes and Rust to Lights; None gets no index.
			foreach (string name in new[] { "Wear", "Rust" })
			{
				AssetInspectionIndex index = New<AssetInspectionIndex>();
				index.InspectionIndex = name;
				index.Add();
				VEHServiceInspectionTypeIndex link = New<VEHServiceInspectionTypeIndex>();
				link.Index = index;
				link.InspectionType = name == "Wear" ? brakes : lights;
				Assert.True(link.Add().IsSuccess);
			}
			VEHServiceInspectionTypeIndexCollection indexes = New<VEHServiceInspectionTypeIndexCollection>();
			Hashtable lookup;

			// GetIndexByInspKey returns only the indexes linked to the given type. For a type with
			// none, it reports no data found and leaves the lookup empty.
			Assert.True(indexes.GetIndexByInspKey(brakes.InspectionTypeKey, out lookup).IsSuccess);
			Assert.Equal(new object[] { "Wear" }, Values(lookup));
			Assert.True(indexes.GetIndexByInspKey(none.InspectionTypeKey, out lookup).IsNoDataFound);
			Assert.Empty(lookup);
		}

		[Fact]
		public void ObservationDefinitions_AndTheirSeverities_LookUpByTypeAndDefinition()
		{
			VEHServiceInspectionType brakes = AddType("Brakes");
			// LEAK expired yesterday: the lookup by type still returns it, but its IsEffective is
			// false. DIM belongs to another type and is left out of the Brakes lookup.
			VEHServiceInspectionTypeObservation crack = AddObservation(brakes, "CRACK"), leak = AddObservation(brakes, "LEAK", DateTime.Today.AddDays(-1));
			AddObservation(AddType("Lights"), "DIM");
			VEHServiceInspectionTypeObservation noCode = New<VEHServiceInspectionTypeObservation>();
			noCode.InspectionType = brakes;
			// An observation without a code is refused with 8222001.
			Assert.Equal(8222001L, noCode.Add()[0].Code);
			Hashtable lookup;
			Assert.True(New<VEHServiceInspectionTypeObservationCollection>().GetObservationsByInspKey(brakes.InspectionTypeKey, out lookup).IsSuccess);
			Assert.Equal(new object[] { "CRACK", "LEAK" }, Values(lookup));
			Assert.True(crack.IsEffective);
			Assert.False(leak.IsEffective);

			// Severities are added for CRACK only, so the lookup for LEAK finds none.
			foreach (string severity in new[] { "HIGH", "LOW" })
			{
				VEHServiceInspectionTypeObSeverity degree = New<VEHServiceInspectionTypeObSeverity>();
				degree.ObservationDefinitionKey = crack.ObservationDefinitionKey;
				degree.ObservationSeverity = severity;
				Assert.True(degree.Add().IsSuccess);
			}
			VEHServiceInspectionTypeObSeverityCollection degrees = New<VEHServiceInspectionTypeObSeverityCollection>();
			Assert.True(degrees.GetObservationDegreesByObsKey(Where(crack.ObservationDefinitionKey), out lookup).IsSuccess);
			Assert.Equal(new object[] { "HIGH", "LOW" }, Values(lookup));
			Assert.True(degrees.GetObservationDegreesByObsKey(Where(leak.ObservationDefinitionKey), out lookup).IsNoDataFound);
		}

		/// <summary>
		/// Builds the filter that GetObservationDegreesByObsKey takes: a single condition matching
		/// a severity's ObservationDefinitionKey to the given key.
		/// </summary>
		private static DBOperativeCollection Where(int observationDefinitionKey)
		{
			DBOperativeCollection where = new DBOperativeCollection();
			where.Add(new IDOperativeByCommonID("AssetManagement.FleetMgmt", "VEHServiceInspectionTypeObSeverity.ObservationDefinitionKey", observationDefinitionKey));
			return where;
		}
	}
}
