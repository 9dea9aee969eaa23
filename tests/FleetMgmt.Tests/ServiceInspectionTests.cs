/*
 * Covers the service inspection through add, update and delete, checking both its own
 * FEQSERVICEINSP row and the ASSETINSP row kept for the same inspection key. The constructor
 * stores a type and an asset whose asset type has a description, and NewInspection builds unsaved
 * inspections on them. Mirror reads the ASSETINSP side. Further tests cover a mirrored add that
 * fails, usage readings, schedule updates and the GIS members.
 */
using System;
using System.Data;
using Welririx.AssetManagement;
using Welririx.AssetManagement.FleetMgmt;
using Welririx.Core;
using Xunit;

namespace FleetMgmt.Tests
{
	public class ServiceInspectionTests : DatabaseTest
	{
		private readonly FEQServiceInspectionType m_Type = New<FEQServiceInspectionType>();
		private readonly Asset m_Asset = New<Asset>();

		/// <summary>
		/// The type's observation setting and component flag are copied onto each inspection row.
		/// The TRUCK description later appears in the GIS label.
		/// </summary>
		public ServiceInspectionTests()
		{
			m_Type.InspectionType = "Brakes";
			m_Type.ObservationSetting = "BYCOMP";
			m_Type.UsesComponents = "Y";
			m_Type.Add();
			AssetType truck = New<AssetType>();
			truck.Code = "TRUCK";
			truck.SetDataValue("DESCRIPT", "Dump truck");
			truck.Add();
			m_Asset.SetDataValue("ASSETTYPE", "TRUCK");
			m_Asset.Add();
		}

		private FEQServiceInspection NewInspection(string problem)
		{
			FEQServiceInspection inspection = New<FEQServiceInspection>();
			inspection.InspectionType = m_Type;
			inspection.Asset.AssetKey = m_Asset.AssetKey;
			inspection.AssignedTo.EmployeeID = "E7";
			inspection.Problem = problem;
			return inspection;
		}

		private static DataTable Mirror(int inspectionNumber)
		{
			return Rows("SELECT SOURCE, COMPKEY, ASSETTYPE, INSPTYPE, ASSIGNEDTO, PROBLEM FROM ASSETINSP WHERE INSPKEY = @p0", inspectionNumber);
		}

		[Fact]
		public void AddUpdateDelete_StoreTheInspectionAndItsAssetInspectionMirror()
		{
			FEQServiceInspection squeal = NewInspection("Squeal"), rattle = NewInspection("Rattle");
			Assert.True(squeal.Add().IsSuccess);
			Assert.True(rattle.CreateInsp().IsSuccess);
			// The inspection row takes OBSERVATIONSETTING and COMPONENTS from its type and COMPKEY
			// from the asset.
			Assert.Equal(new object[] { "BYCOMP", "Y", (long)m_Asset.AssetKey },
				Rows("SELECT OBSERVATIONSETTING, COMPONENTS, COMPKEY FROM FEQSERVICEINSP WHERE INSPKEY = @p0", squeal.InspectionNumber).Rows[0].ItemArray);
			// The mirror row records the source name, the asset, the asset type code, the type
			// name, the assignee and the problem.
			Assert.Equal(new object[] { "FEQServiceInspection", (long)m_Asset.AssetKey, "TRUCK", "Brakes", "E7", "Squeal" }, Mirror(squeal.InspectionNumber).Rows[0].ItemArray);

			squeal.Problem = "Grind";
			Assert.True(squeal.Update().IsSuccess);
			Assert.True(rattle.Delete().IsSuccess);

			// Both the update and the delete reach the mirror row as well as the inspection row.
			Assert.Equal("Grind", Rows("SELECT PROBLEM FROM FEQSERVICEINSP WHERE INSPKEY = @p0", squeal.InspectionNumber).Rows[0][0]);
			Assert.Equal("Grind", Mirror(squeal.InspectionNumber).Rows[0]["PROBLEM"]);
			Assert.Equal(0, Rows("SELECT * FROM FEQSERVICEINSP WHERE INSPKEY = @p0", rattle.InspectionNumber).Rows.Count);
			Assert.Equal(0, Mirror(rattle.InspectionNumber).Rows.Count);
		}

		[Fact]
		public void FailedMirrorAdd_LeavesNothingOfTheInspection()
		{
			// An ASSETINSP row with number 2 and this source is stored first. The inspection added
			// below is then expected to fail, with 2031 in one of the first two entries.
			AssetInspection taken = New<AssetInspection>();
			taken.InspectionNumber = 2;
			taken.Source = AssetInspectionSource.FEQServiceInspection;
			Assert.True(taken.Add().IsSuccess);

			Result result = NewInspection("Squeal").Add();

			Assert.False(result.IsSuccess);
			Assert.Contains(2031L, new[] { result[0].Code, result[1].Code });
			// No inspection row survives the failure. A later type Add still succeeds, so no
			// transaction was left open.
			Assert.True(New<FEQServiceInspectionCollection>().Load().IsNoDataFound);
			Assert.True(New<FEQServiceInspectionType>().Add().IsSuccess);
		}

		[Fact]
		public void UpdateWithUsageReading_StoresItAndOnlyEverRaisesIt()
		{
			FEQServiceInspection inspection = NewInspection("Squeal"), unread = NewInspection("Rattle");
			inspection.Add();
			unread.Add();
			// The readings 100, 150, 120 and 0 leave one USAGEREADING row holding 150, because a
			// lower or zero reading never replaces a higher one.
			foreach (double reading in new[] { 100.0, 150.0, 120.0, 0.0 })
			{
				inspection.UsageReading = reading;
				Assert.True(inspection.Update().IsSuccess);
			}
			// A negative reading on the other inspection stores no row, so the table keeps a
			// single entry.
			unread.UsageReading = -5;
			unread.Update();

			DataTable readings = Rows("SELECT COMPKEY, INSPKEY, READING FROM USAGEREADING");
			Assert.Single(readings.Rows);
			Assert.Equal(new object[] { (long)m_Asset.AssetKey, (long)inspection.InspectionNumber, 150.0 }, readings.Rows[0].ItemArray);
		}

		[Fact]
		public void UpdateInspectionSchedules_GivesWhatTheScheduleStandInComputes()
		{
			FEQServiceInspection inspection = NewInspection("Squeal");
			// Before Add, the inspection has no stored row and UpdateInspectionSchedules fails;
			// after Add, it succeeds.
			Assert.False(inspection.UpdateInspectionSchedules().IsSuccess);
			inspection.Add();
			Assert.True(inspection.UpdateInspectionSchedules().IsSuccess);
		}

		[Fact]
		public void GisMembers_LabelTheInspectionAndLocateItByItsAsset()
		{
			FEQServiceInspection inspection = NewInspection("Squeal");
			inspection.Add();
			FEQServiceInspection withoutAsset = New<FEQServiceInspection>();
			withoutAsset.InspectionType = m_Type;
			withoutAsset.Add();

			// The one-line label is the asset type description, then " Inspection: ", then the
			// number. The street search format throws NotSupportedException.
			Assert.Equal("Dump truck Inspection: " + inspection.InspectionNumber, inspection.GISToString("GISLabelOneLine"));
			Assert.Throws<NotSupportedException>(() => inspection.GISToString("GISSearchStreet"));
			Assert.Equal("Asset", inspection.LocateProperty);
			// LocateProperty is null for an inspection whose asset key was never set.
			Assert.Null(withoutAsset.LocateProperty);
		}
	}
}
