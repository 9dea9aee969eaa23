/*
 * Covers records attached to one VEH service inspection: observations measured over a distance,
 * sample units, and attachments on the inspection or on an observation. The constructor adds a
 * type, an inspection on it and a WEAR observation definition. NewObservation joins these with a
 * start and end distance but leaves the observation unsaved. Each test checks that adds succeed on
 * stored keys and checks the failure codes for keys that name nothing stored.
 */
using System;
using Welririx.AssetManagement.FleetMgmt;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Prefs;
using Xunit;

namespace FleetMgmt.Tests
{
	/// <summary>What is recorded on a VEH inspection, on the VEH files' own paths and codes.</summary>
	public class VehicleInspectionRecordsTests : DatabaseTest
	{
		private readonly VEHServiceInspection m_Inspection = New<VEHServiceInspection>();
		private readonly VEHServiceInspectionTypeObservation m_Wear = New<VEHServiceInspectionTypeObservation>();

		public VehicleInspectionRecordsTests()
		{
			VEHServiceInspectionType type = New<VEHServiceInspectionType>();
			type.InspectionType = "Tyres";
			type.Add();
			m_Inspection.InspectionType = type;
			m_Inspection.Add();
			m_Wear.InspectionType = type;
			m_Wear.ObservationCode = "WEAR";
			m_Wear.Add();
		}

		/// <summary>
		/// The observation is returned unsaved so that each test can choose the insert call or
		/// change its keys first.
		/// </summary>
		private VEHServiceInspectionObservation NewObservation(double from, double to)
		{
			VEHServiceInspectionObservation observation = New<VEHServiceInspectionObservation>();
			observation.InspectionKey = m_Inspection;
			observation.ObservationDefinition = m_Wear;
			observation.StartDistance = from;
			observation.DistanceTo = to;
			return observation;
		}

		[Fact]
		public void Observations_AreRecordedWithTheirDistancesAndRefusedForBadOnes()
		{
			// backwards runs from 9 to 3 and is refused; nowhere is later pointed at inspection
			// 99.
			VEHServiceInspectionObservation wear = NewObservation(5, 7), backwards = NewObservation(9, 3), nowhere = NewObservation(1, 2);
			Assert.True(wear.Add().IsSuccess);
			// This second observation, from 8 to 9, is added with CreateInspObs and is the one
			// that remains after wear is deleted.
			Assert.True(NewObservation(8, 9).CreateInspObs().IsSuccess);
			wear.DistanceTo = 8;
			wear.IsResolved = true;
			Assert.True(wear.UpdateInspObs().IsSuccess);
			// DistanceTo is stored in RELDISTTO, and IsResolved true is stored as "Y" in RESFLAG.
			Assert.Equal(new object[] { 8.0, "Y" }, Rows("SELECT RELDISTTO, RESFLAG FROM VEHSERVINSPOB WHERE OBSKEY = @p0", wear.ObservationKey).Rows[0].ItemArray);
			Assert.True(wear.Delete().IsSuccess);

			Assert.False(backwards.Add().IsSuccess);
			nowhere.SetDataValue("INSPKEY", 99);
			// A missing inspection gives 8723002 as the first result entry.
			Assert.Equal(8723002L, nowhere.Add()[0].Code);
			// The count of 1 shows that neither refused observation added a row.
			Assert.Equal(1L, Rows("SELECT COUNT(*) FROM VEHSERVINSPOB WHERE OBSKEY > 1").Rows[0][0]);
		}

		[Fact]
		public void SampleUnits_AreKeptAndLoadByInspection_WithTheUsersUnits()
		{
			// Both units share the inspection number. After front is deleted, the collection
			// loaded for that inspection holds only spare, with its updated description.
			VEHInspectionSampleUnit spare = New<VEHInspectionSampleUnit>(), front = New<VEHInspectionSampleUnit>();
			spare.InspectionKey = front.InspectionKey = m_Inspection.InspectionNumber;
			spare.UnitNumber = "V1";
			front.UnitNumber = "V2";
			Assert.True(spare.Add().IsSuccess);
			Assert.True(front.Add().IsSuccess);
			spare.Description = "Spare";
			Assert.True(spare.Update().IsSuccess);
			Assert.True(front.Delete().IsSuccess);
			VEHInspectionSampleUnitCollection units = New<VEHInspectionSampleUnitCollection>();
			units.InspectionKey = m_Inspection.InspectionNumber;
			units.Load();
			Assert.Equal("Spare", ((VEHInspectionSampleUnit)Assert.Single(units)).Description);

			// Units is Feet by default and follows the user's short unit preference once that is
			// set to Metres.
			Assert.Equal("Feet", spare.Units);
			((ObjectPreferences)spare.UserInfo.Preferences).Set("Metres", "Welririx8", "ShortUnitPreferences");
			Assert.Equal("Metres", spare.Units);
		}

		[Fact]
		public void Attachments_LinkToTheInspectionAndObservation_AndRefuseWhatIsNotStored()
		{
			Attachment photo = New<Attachment>();
			photo.FileName = "tyre.jpg";
			photo.Add();
			VEHServiceInspectionObservation wear = NewObservation(5, 7);
			wear.Add();
			VEHServiceInspectionAttachment onInspection = New<VEHServiceInspectionAttachment>(), noInspection = New<VEHServiceInspectionAttachment>();
			onInspection.Attachment = noInspection.Attachment = photo;
			onInspection.Inspection = m_Inspection;
			// Each no* link points one key at 99 and gives the others valid values, so each
			// refusal comes from a single missing key.
			noInspection.SetDataValue("INSPKEY", 99);
			VEHInspectionObsAttachment onObservation = New<VEHInspectionObsAttachment>(), noObservation = New<VEHInspectionObsAttachment>(), noFile = New<VEHInspectionObsAttachment>();
			onObservation.Attachment = noObservation.Attachment = photo;
			onObservation.Observation = noFile.Observation = wear;
			noObservation.SetDataValue("OBSKEY", 99);
			noFile.SetDataValue("ATTCHMTKEY", 99);

			Assert.True(onInspection.Add().IsSuccess);
			Assert.True(onObservation.Add().IsSuccess);
			onObservation.IsDefault = "Y";
			Assert.True(onObservation.Update().IsSuccess);
			Assert.False(noInspection.Add().IsSuccess);
			// A missing observation gives 8028001 and a missing attachment gives 8028000, each as
			// the first entry.
			Assert.Equal(8028001L, noObservation.Add()[0].Code);
			Assert.Equal(8028000L, noFile.Add()[0].Code);
			Assert.Equal("Y", Rows("SELECT DEFATTCHMT FROM VEHATTCHMTINSPOBS").Rows[0][0]);
			// The observation's InspectionAttachments lists the one link stored for it.
			Assert.Single(wear.InspectionAttachments);

			Assert.True(onObservation.Delete().IsSuccess);
			Assert.True(onInspection.Delete().IsSuccess);
			// After both deletes, the inspection attachment table holds no rows.
			Assert.Equal(0L, Rows("SELECT COUNT(*) FROM VEHATTCHMTSRVINSP").Rows[0][0]);
		}
	}
}
