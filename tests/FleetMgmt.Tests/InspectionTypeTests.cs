/*
 * Exercises inspection type records through their add, update, delete and load calls, and through
 * the collection lookups that list them. Each test builds types with NewType, acts on them, then
 * reads FEQSERVICEINSPTYPE directly through Rows to check what was stored. The row counts and the
 * single-row checks rely on the table holding only what the test itself added.
 */
using System;
using System.Collections;
using System.Data;
using Welririx.AssetManagement.FleetMgmt;
using Welririx.Core;
using Xunit;

namespace FleetMgmt.Tests
{
	public class InspectionTypeTests : DatabaseTest
	{
		/// <summary>
		/// Builds the type through the component factory by its full type name. ExpireDate is set
		/// only when a date is passed, so a type built without one shows DBNull in EXPDATE once
		/// stored.
		/// </summary>
		private static FEQServiceInspectionType NewType(string name, DateTime? expires = null)
		{
			FEQServiceInspectionType type = (FEQServiceInspectionType)ServerApplication.NewComponent("Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionType", null);
			type.InspectionType = name;
			if (expires.HasValue) type.ExpireDate = expires.Value;
			return type;
		}

		[Fact]
		public void MaintainTypes_AddUpdateDeleteStoreExactlyWhatWasGiven()
		{
			// Add and CreateInspType are both insert paths, and the differing keys show that each
			// insert got its own key.
			FEQServiceInspectionType brakes = NewType("Brakes");
			brakes.ObservationSetting = "Y";
			Assert.True(brakes.Add().IsSuccess);
			FEQServiceInspectionType lights = NewType("Lights");
			Assert.True(lights.CreateInspType().IsSuccess);
			Assert.NotEqual(brakes.InspectionTypeKey, lights.InspectionTypeKey);

			brakes.UnitOfWork = "Hours";
			Assert.True(brakes.UpdateInspType().IsSuccess);
			Assert.True(lights.DeleteInspType().IsSuccess);

			// After one update and one delete, only the brakes row is left. ADDBY reads "tester"
			// although nothing here sets it, so the add fills it in itself.
			DataTable rows = Rows("SELECT INSPTYPEKEY, INSPTYPE, OBSERVATIONSETTING, UOW, ADDBY, EXPDATE FROM FEQSERVICEINSPTYPE");
			Assert.Single(rows.Rows);
			// The key is compared as a long because that is the type the query returns for this
			// column.
			Assert.Equal((long)brakes.InspectionTypeKey, rows.Rows[0]["INSPTYPEKEY"]);
			Assert.Equal(new object[] { "Brakes", "Y", "Hours", "tester", DBNull.Value }, new[] { rows.Rows[0][1], rows.Rows[0][2], rows.Rows[0][3], rows.Rows[0][4], rows.Rows[0][5] });

			// A fresh component given only the key shows that Load reads the updated UnitOfWork
			// back from storage.
			FEQServiceInspectionType loaded = NewType(null);
			loaded.InspectionTypeKey = brakes.InspectionTypeKey;
			Assert.True(loaded.Load().IsSuccess);
			Assert.Equal("Hours", loaded.UnitOfWork);
		}

		[Fact]
		public void FailedAdd_RollsBackItsTransactionAndReports2031()
		{
			FEQServiceInspectionType brakes = NewType("Brakes");
			brakes.Add();
			FEQServiceInspectionType clash = NewType("Clash");
			// Reusing the key that brakes already holds makes the second Add fail.
			clash.InspectionTypeKey = brakes.InspectionTypeKey;

			Result result = clash.Add();

			Assert.False(result.IsSuccess);
			// 2031 may be either the first or the second result entry, so both are checked.
			Assert.Contains(2031L, new[] { result[0].Code, result[1].Code });
			// The brakes row is untouched, and the later Add succeeds, so the failed Add left no
			// open transaction. The count of 2 is brakes plus Next.
			Assert.Equal("Brakes", Rows("SELECT INSPTYPE FROM FEQSERVICEINSPTYPE").Rows[0][0]);
			Assert.True(NewType("Next").Add().IsSuccess);
			Assert.Equal(2L, Rows("SELECT COUNT(*) FROM FEQSERVICEINSPTYPE").Rows[0][0]);
		}

		[Fact]
		public void LookUpTypes_FillsCollectionAndFiltersExpired()
		{
			FEQServiceInspectionType open = NewType("Open");
			open.Add();
			// The expiry dates straddle today (yesterday, today itself and a year ahead), so the
			// filter's boundary is covered.
			NewType("Expired", DateTime.Today.AddDays(-1)).Add();
			NewType("Today", DateTime.Today).Add();
			NewType("Later", DateTime.Today.AddYears(1)).Add();
			FEQServiceInspectionTypeCollection types = new FEQServiceInspectionTypeCollection();

			// The overload without arguments fills the collection itself and counts all four
			// types, the expired one included.
			Assert.True(types.GetServiceInspTypes().IsSuccess);
			Assert.Equal(4, types.Count);

			Hashtable current, all;
			// With true, only the type that expired yesterday is left out; a type expiring today
			// still counts as current.
			Assert.True(types.GetServiceInspTypes(true, out current).IsSuccess);
			Assert.Equal(new[] { "Later", "Open", "Today" }, Names(current));
			types.GetServiceInspTypes(false, out all);
			Assert.Equal(new[] { "Expired", "Later", "Open", "Today" }, Names(all));
			Assert.Equal("Open", all[open.InspectionTypeKey]);
		}

		[Fact]
		public void LookUpTypes_NoTypesGivesNoDataFoundAndAnEmptyLookup()
		{
			FEQServiceInspectionTypeCollection types = new FEQServiceInspectionTypeCollection();
			Hashtable lookup;

			// With no rows, every overload reports no data found, and the out lookup is empty
			// rather than null.
			Assert.True(types.GetServiceInspTypes().IsNoDataFound);
			Assert.True(types.GetServiceInspTypes(true, out lookup).IsNoDataFound);
			Assert.Empty(lookup);
			Assert.True(types.GetServiceInspTypes(false, out lookup).IsNoDataFound);
			Assert.Empty(lookup);
		}

		/// <summary>
		/// Hashtable order is not defined, so the names are copied out and sorted before being
		/// compared with fixed arrays.
		/// </summary>
		private static string[] Names(Hashtable lookup)
		{
			string[] names = new string[lookup.Count];
			lookup.Values.CopyTo(names, 0);
			Array.Sort(names);
			return names;
		}
	}
}
