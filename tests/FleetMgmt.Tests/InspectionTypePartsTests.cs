/*
 * Checks the parts an FEQ service inspection type is linked to: component types, details,
 * inspection indexes, and observation definitions with their severities. The Add helpers assert
 * success, so a failing setup stops the test at once. Link only builds a link and leaves adding it
 * to the test. Lookups are checked for the rows of the one type asked for. When that type has
 * none, they are checked for IsNoDataFound with an empty Hashtable.
 */
using System;
using System.Collections;
using Welririx.AssetManagement;
using Welririx.AssetManagement.FleetMgmt;
using Welririx.Core;
using Welririx.Core.Data;
using Xunit;

namespace FleetMgmt.Tests
{
	public class InspectionTypePartsTests : DatabaseTest
	{
		private static FEQServiceInspectionType AddType(string name)
		{
			FEQServiceInspectionType type = New<FEQServiceInspectionType>();
			type.InspectionType = name;
			Assert.True(type.Add().IsSuccess);
			return type;
		}

		private static FEQComponentType AddComponentType(string code)
		{
			FEQComponentType componentType = New<FEQComponentType>();
			componentType.Code = code;
			Assert.True(componentType.Add().IsSuccess);
			return componentType;
		}

		/// <summary>
		/// The link is not added here, so a test can choose Add or CreateComponentInspLink, or read
		/// the Result of a refused add.
		/// </summary>
		private static FEQServiceInspectionTypeComp Link(IFEQComponentType componentType, IFEQServiceInspectionType type)
		{
			FEQServiceInspectionTypeComp link = New<FEQServiceInspectionTypeComp>();
			link.ComponentType = componentType;
			link.InspectionType = type;
			return link;
		}

		private static FEQServiceInspectionTypeObservation AddObservation(IFEQServiceInspectionType type, string code, DateTime? expires = null)
		{
			FEQServiceInspectionTypeObservation observation = New<FEQServiceInspectionTypeObservation>();
			observation.InspectionType = type;
			observation.ObservationCode = code;
			// ExpireDate is set only when a value is given.
			if (expires.HasValue) observation.ExpireDate = expires.Value;
			Assert.True(observation.Add().IsSuccess);
			return observation;
		}

		[Fact]
		public void LinkComponentTypes_ListsThemBackAndRefusesUnknownParents()
		{
			FEQServiceInspectionType brakes = AddType("Brakes");
			FEQComponentType axle = AddComponentType("AXLE");
			Assert.True(Link(axle, brakes).Add().IsSuccess);
			Assert.True(Link(AddComponentType("PUMP"), brakes).CreateComponentInspLink().IsSuccess);
			// AXLE is also linked to a second type, so the load below must filter by type: brakes
			// has 2 links while the table holds 3.
			Link(axle, AddType("Other")).Add();

			FEQServiceInspectionTypeCompCollection links = New<FEQServiceInspectionTypeCompCollection>();
			// The filter is set straight on the INSPTYPEKEY column before Load.
			links.SetDataValue("INSPTYPEKEY", brakes.InspectionTypeKey);
			Assert.True(links.Load().IsSuccess);
			Assert.Equal(2, links.Count);

			// Neither the type keyed 99 nor the code "NONE" is ever added, so each link refers to
			// one missing parent and is refused with its own code.
			FEQServiceInspectionType missingType = New<FEQServiceInspectionType>();
			missingType.InspectionTypeKey = 99;
			FEQComponentType missingCode = New<FEQComponentType>();
			missingCode.Code = "NONE";
			Result unknownType = Link(axle, missingType).Add();
			Result unknownCode = Link(missingCode, brakes).Add();

			Assert.Equal(8032001L, unknownType[0].Code);
			Assert.Equal(8032000L, unknownCode[0].Code);
			Assert.False(unknownType.IsSuccess || unknownCode.IsSuccess);
			// This is still the three links added above, so neither refused add stored a row.
			// SQLite gives COUNT(*) as a long, hence 3L.
			Assert.Equal(3L, Rows("SELECT COUNT(*) FROM FEQSERVINSPTYPECOMP").Rows[0][0]);
		}

		[Fact]
		public void FailedLinkAdd_RollsBackAndReports2031()
		{
			FEQServiceInspectionType brakes = AddType("Brakes");
			FEQComponentType axle = AddComponentType("AXLE");
			Link(axle, brakes).Add();

			Result twice = Link(axle, brakes).Add();

			Assert.False(twice.IsSuccess);
			// 2031 may be the first or the second message, so either position passes.
			Assert.Contains(2031L, new[] { twice[0].Code, twice[1].Code });
			// A later add still succeeding shows the failed one left the database usable.
			Assert.True(Link(AddComponentType("PUMP"), brakes).Add().IsSuccess);
		}

		[Fact]
		public void AddDetails_NumbersDisplayOrderAndLinksThemToAType()
		{
			FEQServiceInspectionDetail[] details = new FEQServiceInspectionDetail[3];
			for (int i = 0; i < details.Length; i++)
			{
				details[i] = New<FEQServiceInspectionDetail>();
				details[i].SetDataValue("TITLE", "Detail " + i);
				Assert.True(details[i].Add().IsSuccess);
			}
			FEQServiceInspectionTypeDetail link = New<FEQServiceInspectionTypeDetail>();
			link.InspTypeKey = AddType("Brakes");
			link.ServiceInspDetailKey = details[2];

			Assert.True(link.Add().IsSuccess);
			// The details read 1, 2, 3, numbered in the order they were added, and the third, at
			// index 2, is stored with 3.
			Assert.Equal(new[] { 1, 2, 3 }, Array.ConvertAll(details, d => d.DisplayOrder));
			Assert.Equal(3L, Rows("SELECT DISPLAYORDER FROM FEQSERVICEINSPDETAIL WHERE TITLE = @p0", "Detail 2").Rows[0][0]);
			// The link's row holds the third detail's key; the cast to long matches the integer
			// SQLite returns.
			Assert.Equal((long)details[2].ServiceInspDetailKey, Rows("SELECT INSPDETAILKEY FROM FEQSERVICEINSPTYPEDETAIL").Rows[0][0]);
		}

		[Fact]
		public void LinkIndexes_LookUpGivesThatTypesIndexesOnly()
		{
			FEQServiceInspectionType brakes = AddType("Brakes"), lights = AddType("Lights"), none = AddType("None");
			foreach (string name in new[] { "Wear", "Rust" })
			{
				AssetInspectionIndex index = New<AssetInspectionIndex>();
				index.InspectionIndex = name;
				index.Add();
				FEQServiceInspectionTypeIndex link = New<FEQServiceInspectionTypeIndex>();
				link.Index = index;
				// Wear goes to brakes and Rust to lights, while none gets no index.
				link.InspectionType = name == "Wear" ? brakes : lights;
				Assert.True(link.Add().IsSuccess);
			}
			FEQServiceInspectionTypeIndexCollection indexes = New<FEQServiceInspectionTypeIndexCollection>();
			Hashtable lookup;

			Assert.True(indexes.GetIndexByInspKey(brakes.InspectionTypeKey, out lookup).IsSuccess);
			// The lookup's values are index names, and only the one index linked to brakes comes
			// back.
			Assert.Equal(new object[] { "Wear" }, new ArrayList(lookup.Values).ToArray());
			Assert.True(indexes.GetIndexByInspKey(none.InspectionTypeKey, out lookup).IsNoDataFound);
			// Even with no data found, the out Hashtable is empty, not null.
			Assert.Empty(lookup);
		}

		[Fact]
		public void ObservationDefinitions_LookUpByTypeAndEffectiveUntilTheyExpire()
		{
			FEQServiceInspectionType brakes = AddType("Brakes"), lights = AddType("Lights");
			FEQServiceInspectionTypeObservation crack = AddObservation(brakes, "CRACK", DateTime.Today);
			// Crack expires today and leak expired yesterday, and both still appear in the lookup,
			// keyed by definition key with the code as value. The DIM definition of lights does
			// not appear.
			FEQServiceInspectionTypeObservation leak = AddObservation(brakes, "LEAK", DateTime.Today.AddDays(-1));
			AddObservation(lights, "DIM");
			Hashtable lookup;

			Assert.True(New<FEQServiceInspectionTypeObservationCollection>().GetObservationsByInspKey(brakes.InspectionTypeKey, out lookup).IsSuccess);
			Assert.Equal("CRACK", lookup[crack.ObservationDefinitionKey]);
			Assert.Equal("LEAK", lookup[leak.ObservationDefinitionKey]);
			Assert.Equal(2, lookup.Count);
			// An expiry of today still counts as effective; yesterday's does not.
			Assert.True(crack.IsEffective);
			Assert.False(leak.IsEffective);
		}

		[Fact]
		public void ObservationDefinitionWithoutCode_IsRefusedWith8208001()
		{
			FEQServiceInspectionTypeObservation observation = New<FEQServiceInspectionTypeObservation>();
			observation.InspectionType = AddType("Brakes");
			Hashtable lookup;

			Result result = observation.Add();

			Assert.False(result.IsSuccess);
			Assert.Equal(8208001L, result[0].Code);
			// The refused definition was not stored, so the type has none to look up.
			Assert.True(New<FEQServiceInspectionTypeObservationCollection>().GetObservationsByInspKey(observation.InspectionType.InspectionTypeKey, out lookup).IsNoDataFound);
		}

		[Fact]
		public void Severities_LookUpGivesTheRowsTheWhereSelects()
		{
			FEQServiceInspectionType brakes = AddType("Brakes");
			FEQServiceInspectionTypeObservation crack = AddObservation(brakes, "CRACK"), leak = AddObservation(brakes, "LEAK");
			Hashtable added = new Hashtable();
			foreach (string severity in new[] { "HIGH", "LOW" })
			{
				FEQServiceInspectionTypeObSeverity degree = New<FEQServiceInspectionTypeObSeverity>();
				degree.ObservationDefinitionKey = crack.ObservationDefinitionKey;
				degree.ObservationSeverity = severity;
				Assert.True(degree.Add().IsSuccess);
				// Records key to severity as each is added, for comparing with the lookup.
				added[degree.ObservationSeverityKey] = severity;
			}
			FEQServiceInspectionTypeObSeverityCollection degrees = New<FEQServiceInspectionTypeObSeverityCollection>();
			Hashtable lookup;

			Assert.True(degrees.GetObservationDegreesByObsKey(Where(crack.ObservationDefinitionKey), out lookup).IsSuccess);
			Assert.Equal(added, lookup);
			Assert.Equal(2, crack.ObservationDegrees.Count);
			// Leak has no severities, so the same filter built for its key finds no data.
			Assert.True(degrees.GetObservationDegreesByObsKey(Where(leak.ObservationDefinitionKey), out lookup).IsNoDataFound);
			Assert.Empty(lookup);
		}

		/// <summary>
		/// Builds the filter by the CommonID of the severity's ObservationDefinitionKey within
		/// AssetManagement.FleetMgmt rather than by a column name, with the given key as the value.
		/// </summary>
		private static DBOperativeCollection Where(int observationDefinitionKey)
		{
			DBOperativeCollection where = new DBOperativeCollection();
			where.Add(new IDOperativeByCommonID("AssetManagement.FleetMgmt", "FEQServiceInspectionTypeObSeverity.ObservationDefinitionKey", observationDefinitionKey));
			return where;
		}
	}
}
