/*
 * Runs the VEH service inspection through add, update and delete, checking its VEHSERVICEINSP row
 * and the ASSETINSP mirror, which records FleetManagement as its source. The constructor stores a
 * type, a VAN asset type with a description and an asset of that type. NewInspection builds
 * unsaved inspections on them. Other tests cover usage readings, an update that throws inside its
 * transaction, schedule updates and the GIS members.
 */
using System;
using System.Data;
using Welririx.AssetManagement;
using Welririx.AssetManagement.FleetMgmt;
using Welririx.Core;
using Welririx.Core.Data;
using Xunit;

namespace FleetMgmt.Tests
{
	/// <summary>The VEH service inspection, where it differs from FEQ: mirror source, 2032, its own paths.</summary>
	public class VehicleInspectionTests : DatabaseTest
	{
		private readonly VEHServiceInspectionType m_Type = New<VEHServiceInspectionType>();
		private readonly Asset m_Asset = New<Asset>();

		public VehicleInspectionTests()
		{
			m_Type.InspectionType = "Tyres";
			m_Type.ObservationSetting = "BYCOMP";
			m_Type.UsesComponents = "Y";
			m_Type.Add();
			AssetType van = New<AssetType>();
			van.Code = "VAN";
			van.SetDataValue("DESCRIPT", "Panel van");
			van.Add();
			m_Asset.SetDataValue("ASSETTYPE", "VAN");
			m_Asset.Add();
		}

		private VEHServiceInspection NewInspection(string problem)
		{
			VEHServiceInspection inspection = New<VEHServiceInspection>();
			inspection.InspectionType = m_Type;
			inspection.Asset.AssetKey = m_Asset.AssetKey;
			inspection.Problem = problem;
			return inspection;
		}

		private static DataTable Mirror(int inspectionNumber)
		{
			return Rows("SELECT SOURCE, ASSETTYPE, INSPTYPE, PROBLEM FROM ASSETINSP WHERE INSPKEY = @p0", inspectionNumber);
		}

		[Fact]
		public void AddUpdateDelete_KeepTheInspectionAndAFleetManagementMirror()
		{
			VEHServiceInspection flat = NewInspection("Flat"), worn = NewInspection("Worn");
			Assert.True(flat.Add().IsSuccess);
			Assert.True(worn.CreateInsp().IsSuccess);
			// OBSERVATIONSETTING and COMPONENTS are taken from the type.
			Assert.Equal(new object[] { "BYCOMP", "Y" }, Rows("SELECT OBSERVATIONSETTING, COMPONENTS FROM VEHSERVICEINSP WHERE INSPKEY = @p0", flat.InspectionNumber).Rows[0].ItemArray);
			Assert.Equal(new object[] { "FleetManagement", "VAN", "Tyres", "Flat" }, Mirror(flat.InspectionNumber).Rows[0].ItemArray);

			flat.Problem = "Puncture";
			Assert.True(flat.UpdateInsp().IsSuccess);
			// UpdateInsp and DeleteInsp both reach the mirror, and the collection load afterwards
			// sees only flat.
			Assert.True(worn.DeleteInsp().IsSuccess);
			Assert.Equal("Puncture", Mirror(flat.InspectionNumber).Rows[0]["PROBLEM"]);
			Assert.Equal(0, Mirror(worn.InspectionNumber).Rows.Count);
			VEHServiceInspectionCollection inspections = New<VEHServiceInspectionCollection>();
			Assert.True(inspections.Load().IsSuccess);
			Assert.Single(inspections);
			// Delete removes flat's mirror row as well.
			Assert.True(flat.Delete().IsSuccess);
			Assert.Equal(0, Mirror(flat.InspectionNumber).Rows.Count);
		}

		[Fact]
		public void UpdateWithUsageReading_StoresItAndOnlyEverRaisesIt()
		{
			VEHServiceInspection inspection = NewInspection("Flat");
			inspection.Add();
			// The readings 120 and 0 after 150 leave 150 as the single stored reading.
			foreach (double reading in new[] { 100.0, 150.0, 120.0, 0.0 })
			{
				inspection.UsageReading = reading;
				Assert.True(inspection.Update().IsSuccess);
			}
			Assert.Equal(new object[] { (long)inspection.InspectionNumber, 150.0 }, Rows("SELECT INSPKEY, READING FROM USAGEREADING").Rows[0].ItemArray);
		}

		[Fact]
		public void ExceptionDuringUpdate_IsReportedAs2032AndRollsBackTheWholeUpdate()
		{
			VEHServiceInspection inspection = NewInspection("Flat");
			inspection.Add();
			// Replacing USAGEREADING with a table of the wrong columns makes the reading write
			// fail after the problem change, so the test can check that the earlier step is rolled
			// back too.
			SqliteDatabase.Execute("CREATE TABLE USAGEREADING (BROKEN TEXT)");
			inspection.Problem = "Puncture";
			inspection.UsageReading = 100;

			Result result = inspection.Update();

			// 2032 may be any of the first three result entries.
			Assert.Contains(2032L, new[] { result[0].Code, result[1].Code, result[2].Code });
			// Both the inspection and its mirror still hold Flat, so no part of the update was
			// kept.
			Assert.Equal("Flat", Rows("SELECT PROBLEM FROM VEHSERVICEINSP").Rows[0][0]);
			Assert.Equal("Flat", Mirror(inspection.InspectionNumber).Rows[0]["PROBLEM"]);
		}

		[Fact]
		public void SchedulesAndGisMembers_WorkOnTheStoredInspection()
		{
			VEHServiceInspection inspection = NewInspection("Flat");
			// Scheduling fails before Add and succeeds once the inspection is stored.
			Assert.False(inspection.UpdateInspectionSchedules().IsSuccess);
			inspection.Add();
			Assert.True(inspection.UpdateInspectionSchedules().IsSuccess);
			// The two-line label format yields the asset type description, then " Inspection: ",
			// then the number.
			Assert.Equal("Panel van Inspection: " + inspection.InspectionNumber, inspection.GISToString("GISLabelTwoLine"));
			Assert.Throws<NotSupportedException>(() => inspection.GISToString("GISSearchStreet"));
			Assert.Equal("Asset", inspection.LocateProperty);
		}
	}
}
