/*
 * Checks link components and index history rows, all tied to one asset, one stored service
 * inspection and one inspection index that the constructor adds for each test. NewHistory fills an
 * unsaved history from those shared records, and StoredValue reads its INDEXVAL back by key. The
 * tests can therefore compare what the components report with what the table holds. One test
 * registers an event handler under key 5 and points the index at it, which changes the value an
 * update stores.
 */
using System;
using System.Linq;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Fleet;
using Welririx.AssetManagement.FleetMgmt;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

namespace FleetMgmt.Tests
{
	/// <summary>FEQ link components and index history.</summary>
	public class LinkAndIndexHistoryTests : DatabaseTest
	{
		private readonly Asset m_Asset = New<Asset>();
		private readonly FEQServiceInspection m_Inspection = New<FEQServiceInspection>();
		private readonly AssetInspectionIndex m_Index = New<AssetInspectionIndex>();

		/// <summary>
		/// Order matters here: the type is added before the inspection references it, and the asset
		/// before the inspection copies its AssetKey.
		/// </summary>
		public LinkAndIndexHistoryTests()
		{
			m_Asset.Add();
			FEQServiceInspectionType type = New<FEQServiceInspectionType>();
			type.InspectionType = "Brakes";
			type.Add();
			m_Inspection.InspectionType = type;
			m_Inspection.Asset.AssetKey = m_Asset.AssetKey;
			m_Inspection.Add();
			m_Index.InspectionIndex = "Days since service";
			m_Index.Add();
		}

		private FEQComponentType NewComponentType(string code)
		{
			FEQComponentType componentType = New<FEQComponentType>();
			componentType.Code = code;
			componentType.Add();
			return componentType;
		}

		/// <summary>
		/// Inspection takes the inspection number, not the component. The history is returned
		/// unsaved so that each test can pick its insert call.
		/// </summary>
		private FEQIndexHistory NewHistory(double value)
		{
			FEQIndexHistory history = New<FEQIndexHistory>();
			history.Asset = m_Asset;
			history.Index = m_Index;
			history.Inspection = m_Inspection.InspectionNumber;
			history.IndexValue = value;
			return history;
		}

		private static object StoredValue(FEQIndexHistory history)
		{
			// @p0 is bound to the history's key. Indexing Rows[0] throws if no row has that key.
			return Rows("SELECT INDEXVAL FROM FEQINDHIST WHERE INDHISTKEY = @p0", history.IndexHistoryKey).Rows[0][0];
		}

		[Fact]
		public void LinkComponents_AreAddedUpdatedAndDeleted()
		{
			// Add and AddLinkComponent are both insert paths. After axle is deleted, only the
			// BRAKE code should remain.
			FEQLinkComponent axle = New<FEQLinkComponent>(), brake = New<FEQLinkComponent>();
			axle.Asset = brake.Asset = m_Asset;
			axle.ComponentType = NewComponentType("AXLE");
			brake.ComponentType = NewComponentType("BRAKE");
			Assert.True(axle.Add().IsSuccess);
			Assert.True(brake.AddLinkComponent().IsSuccess);
			Assert.True(brake.Update().IsSuccess);
			Assert.True(axle.Delete().IsSuccess);

			Assert.Equal(new object[] { "BRAKE" }, Rows("SELECT CODE FROM FEQLINKCOMPONENT").Rows.Cast<System.Data.DataRow>().Select(r => r[0]).ToArray());
		}

		[Fact]
		public void LinkComponents_AreRefusedForAnAssetOrComponentTypeThatIsNotStored()
		{
			FEQLinkComponent noAsset = New<FEQLinkComponent>(), noType = New<FEQLinkComponent>();
			// COMPKEY 99 names an asset that was never added, and CODE NOPE names a component type
			// that was never added.
			noAsset.SetDataValue("COMPKEY", 99);
			noAsset.ComponentType = NewComponentType("AXLE");
			noType.Asset = m_Asset;
			noType.SetDataValue("CODE", "NOPE");

			Assert.False(noAsset.Add().IsSuccess);
			Assert.False(noType.Add().IsSuccess);
			// The FEQLINKCOMPONENT table is still absent from the SQLite catalogue, so neither
			// refused add wrote anything.
			Assert.Equal(0, Rows("SELECT name FROM sqlite_master WHERE name = 'FEQLINKCOMPONENT'").Rows.Count);
		}

		[Fact]
		public void IndexHistory_IsAddedStoredUpdatedAndDeleted()
		{
			// Both insert paths and both update paths are exercised. The stored values come back
			// as the doubles 8.0 and 3.0.
			FEQIndexHistory ruled = NewHistory(7.5), direct = NewHistory(1);
			Assert.True(ruled.Add().IsSuccess);
			Assert.True(direct.AddIndexHistory().IsSuccess);
			direct.IndexValue = 3;
			Assert.True(direct.UpdateIndex().IsSuccess);
			ruled.IndexValue = 8;
			Assert.True(ruled.Update().IsSuccess);

			Assert.Equal(8.0, StoredValue(ruled));
			Assert.Equal(3.0, StoredValue(direct));
			Assert.True(direct.Delete().IsSuccess);
			Assert.Equal(1, Rows("SELECT * FROM FEQINDHIST").Rows.Count);

			FEQIndexHistory unknown = NewHistory(1);
			// Inspection 99 does not exist, so CreateIndexHistory fails and the row count stays at
			// one.
			unknown.Inspection = 99;
			Assert.False(unknown.CreateIndexHistory().IsSuccess);
			Assert.Equal(1, Rows("SELECT * FROM FEQINDHIST").Rows.Count);
		}

		[Fact]
		public void IndexHistoryUpdate_StoresWhatTheIndexHandlerReturns_OnlyWhenTheIndexHasOne()
		{
			object[] seen = null;
			// The handler records its arguments and returns the count of service inspections on
			// the asset in args[2]. That count is 1 here.
			ServerApplication.RegisterEventHandler(5, (user, args) => { seen = args; return (double)((IFleetEquipment)args[2]).ServiceInspections.Count; });
			FEQIndexHistory history = NewHistory(7.5);
			history.Add();

			// While the index has no HANDLERKEY, Update stores the given 2 and never calls the
			// handler.
			history.IndexValue = 2;
			Assert.True(history.Update().IsSuccess);
			Assert.Null(seen);
			Assert.Equal(2.0, StoredValue(history));

			// With HANDLERKEY 5, the given 40 is replaced by the handler's result of 1.0. The
			// handler receives "Service", the inspection number and the asset as its first three
			// arguments.
			m_Index.SetDataValue("HANDLERKEY", 5);
			m_Index.Update();
			history = New<FEQIndexHistory>();
			history.IndexHistoryKey = 2;
			history.IndexValue = 40;
			Assert.True(history.Update().IsSuccess);
			Assert.Equal(new object[] { "Service", m_Inspection.InspectionNumber }, seen.Take(2).ToArray());
			Assert.Equal(m_Asset.AssetKey, ((IFleetEquipment)seen[2]).AssetKey);
			Assert.Equal(1.0, StoredValue(history));

			// No handler is registered under 6, so Update fails and the stored 1.0 is kept.
			m_Index.SetDataValue("HANDLERKEY", 6);
			m_Index.Update();
			history = New<FEQIndexHistory>();
			history.IndexHistoryKey = 2;
			history.IndexValue = 40;
			Assert.False(history.Update().IsSuccess);
			Assert.Equal(1.0, StoredValue(history));
		}

		[Fact]
		public void IndexHistoryCollection_ReadsAndLoadsByInspection()
		{
			FEQIndexHistory first = NewHistory(1), other = NewHistory(2);
			// Only first gets the SERVICE category, and other points at inspection 7. A collection
			// filtered on this inspection and SERVICE must therefore load first alone.
			first.SetDataValue("INSPCATEGORY", "SERVICE");
			first.AddIndexHistory();
			other.Inspection = 7;
			other.AddIndexHistory();

			FEQIndexHistoryCollection histories = New<FEQIndexHistoryCollection>();
			histories.Inspection = m_Inspection.InspectionNumber;
			histories.InspectionCategory = "SERVICE";
			Assert.Equal(m_Inspection.InspectionNumber, histories.Inspection);
			Assert.Equal("SERVICE", histories.InspectionCategory);
			Assert.True(histories.Load().IsSuccess);
			Assert.Equal(first.IndexHistoryKey, ((FEQIndexHistory)histories.Cast<IComponent>().Single()).IndexHistoryKey);
		}
	}
}
