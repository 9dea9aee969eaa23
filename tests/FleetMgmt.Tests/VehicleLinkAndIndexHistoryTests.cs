/*
 * Checks vehicle link components and index history against a database. The constructor stores one
 * asset, one "Tyres" inspection and one index, and each test ties its records to them. Link
 * components are added, updated, listed per asset and deleted, and rows pointing at an unstored
 * asset or component type are expected to be refused. Index history is written through both add
 * paths, then updated and deleted, and the stored INDEXVAL is read back with SQL.
 */
using System.Linq;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Fleet;
using Welririx.AssetManagement.FleetMgmt;
using Welririx.Core;
using Welririx.Core.Data;
using Xunit;

namespace FleetMgmt.Tests
{
	/// <summary>VEH link components and index history, on the VEH files' own paths.</summary>
	public class VehicleLinkAndIndexHistoryTests : DatabaseTest
	{
		private readonly Asset m_Asset = New<Asset>();
		private readonly VEHServiceInspection m_Inspection = New<VEHServiceInspection>();
		private readonly AssetInspectionIndex m_Index = New<AssetInspectionIndex>();

		/// <summary>
		/// The asset and inspection type are added before the inspection that references them, and
		/// the inspection before any history uses its number.
		/// </summary>
		public VehicleLinkAndIndexHistoryTests()
		{
			m_Asset.Add();
			VEHServiceInspectionType type = New<VEHServiceInspectionType>();
			type.InspectionType = "Tyres";
			type.Add();
			m_Inspection.InspectionType = type;
			m_Inspection.Asset.AssetKey = m_Asset.AssetKey;
			m_Inspection.Add();
			m_Index.InspectionIndex = "Days since service";
			m_Index.Add();
		}

		/// <summary>
		/// Returns an unsaved record, so each test picks its own add path.
		/// </summary>
		private VEHIndexHistory NewHistory(double value)
		{
			VEHIndexHistory history = New<VEHIndexHistory>();
			history.Asset = m_Asset;
			history.Index = m_Index;
			history.Inspection = m_Inspection.InspectionNumber;
			history.IndexValue = value;
			return history;
		}

		/// <summary>
		/// Reads the column directly, so a test sees what was written rather than the object's
		/// value.
		/// </summary>
		private static object StoredValue(VEHIndexHistory history)
		{
			return Rows("SELECT INDEXVAL FROM VEHINDHIST WHERE INDHISTKEY = @p0", history.IndexHistoryKey).Rows[0][0];
		}

		[Fact]
		public void LinkComponents_AreKeptAndListedPerAsset_AndRefusedForWhatIsNotStored()
		{
			VEHLinkComponent[] links = new VEHLinkComponent[2];
			for (int i = 0; i < links.Length; i++)
			{
				VEHComponentType componentType = New<VEHComponentType>();
				componentType.Code = "CODE" + i;
				componentType.Add();
				links[i] = New<VEHLinkComponent>();
				links[i].Asset = m_Asset;
				links[i].ComponentType = componentType;
			}
			Assert.True(links[0].Add().IsSuccess);
			Assert.True(links[1].AddLinkComponent().IsSuccess);
			Assert.True(links[1].UpdateLinkComponent().IsSuccess);
			VEHLinkComponentCollection listed = New<VEHLinkComponentCollection>();
			listed.Asset = m_Asset.AssetKey;
			Assert.True(listed.Load().IsSuccess);
			Assert.Equal(2, listed.Count);
			Assert.True(links[0].DeleteLinkComponent().IsSuccess);

			VEHLinkComponent noAsset = New<VEHLinkComponent>(), noType = New<VEHLinkComponent>();
			// Raw key 99 names no stored asset, so this Add is expected to fail.
			noAsset.SetDataValue("COMPKEY", 99);
			noAsset.ComponentType = links[1].ComponentType;
			noType.Asset = m_Asset;
			noType.SetDataValue("CODE", "NOPE");
			Assert.False(noAsset.Add().IsSuccess || noType.Add().IsSuccess);
			// Only CODE1 remains: links[0] was deleted and neither refused row was written.
			Assert.Equal(new object[] { "CODE1" }, Rows("SELECT CODE FROM VEHLINKCOMPONENT").Rows.Cast<System.Data.DataRow>().Select(r => r[0]).ToArray());
		}

		[Fact]
		public void IndexHistory_IsAddedThroughTheIndexOrDirectly_UpdatedAndDeleted()
		{
			VEHIndexHistory ruled = NewHistory(4), direct = NewHistory(1), unknown = NewHistory(1);
			Assert.True(ruled.Add().IsSuccess);
			Assert.True(direct.AddIndexHistory().IsSuccess);
			direct.IndexValue = 5;
			Assert.True(direct.UpdateIndex().IsSuccess);
			ruled.IndexValue = 6;
			Assert.True(ruled.Update().IsSuccess);
			// Inspection 99 was never stored, so creation is expected to fail.
			unknown.Inspection = 99;
			Assert.False(unknown.CreateIndexHistory().IsSuccess);
			Assert.Equal(new object[] { 6.0, 5.0 }, new[] { StoredValue(ruled), StoredValue(direct) });

			VEHIndexHistoryCollection histories = New<VEHIndexHistoryCollection>();
			histories.Inspection = m_Inspection.InspectionNumber;
			histories.InspectionCategory = "SERVICE";
			Assert.Equal("SERVICE", histories.InspectionCategory);
			Assert.True(direct.DeleteIndexHistory().IsSuccess);
			// SQLite returns COUNT(*) as a 64-bit integer, hence 1L; only the ruled record is
			// left.
			Assert.Equal(1L, Rows("SELECT COUNT(*) FROM VEHINDHIST").Rows[0][0]);
		}

		[Fact]
		public void IndexHistoryUpdate_RunsTheHandlerWithTheVehicle_AndReportsAnExceptionAs2032()
		{
			int calls = 0;
			// The return value replaces IndexValue: with one inspection on the asset, the first
			// call gives 1 + 10 * 1 = 11.
			ServerApplication.RegisterEventHandler(7, (user, args) => (double)((IVehicle)args[2]).ServiceInspections.Count + 10 * ++calls);
			m_Index.SetDataValue("HANDLERKEY", 7);
			m_Index.Update();
			VEHIndexHistory history = NewHistory(1);
			history.AddIndexHistory();

			Assert.True(history.Update().IsSuccess);
			Assert.Equal(11.0, StoredValue(history));

			// The renamed column makes the next update's write fail, and code 2032 is expected
			// among the first three result entries.
			SqliteDatabase.Execute("ALTER TABLE VEHINDHIST RENAME COLUMN INDEXVAL TO GONE");
			Result result = history.Update();
			Assert.Contains(2032L, new[] { result[0].Code, result[1].Code, result[2].Code });
		}
	}
}
