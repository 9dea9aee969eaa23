/*
 * Checks what is recorded against one FEQ service inspection on a fresh database: its
 * observations, its sample units, and the attachments linked to it or to an observation. The
 * constructor stores a "Brakes" type, an inspection of that type, a "CRACK" observation definition
 * and a "HIGH" severity for it. NewObservation uses these as the parents of every observation it
 * builds. Refused adds are checked by the code of their first message and by counting rows.
 */
using System;
using System.Linq;
using Welririx.AssetManagement.FleetMgmt;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Prefs;
using Xunit;

namespace FleetMgmt.Tests
{
	/// <summary>What is recorded on an FEQ inspection: observations, sample units and attachments.</summary>
	public class InspectionRecordsTests : DatabaseTest
	{
		private readonly FEQServiceInspection m_Inspection = New<FEQServiceInspection>();
		private readonly FEQServiceInspectionTypeObservation m_Crack = New<FEQServiceInspectionTypeObservation>();
		private readonly FEQServiceInspectionTypeObSeverity m_High = New<FEQServiceInspectionTypeObSeverity>();

		public InspectionRecordsTests()
		{
			FEQServiceInspectionType type = New<FEQServiceInspectionType>();
			type.InspectionType = "Brakes";
			type.Add();
			m_Inspection.InspectionType = type;
			m_Inspection.Add();
			m_Crack.InspectionType = type;
			m_Crack.ObservationCode = "CRACK";
			m_Crack.Add();
			// This is copied only after m_Crack.Add, so the severity carries the definition's
			// stored key.
			m_High.ObservationDefinitionKey = m_Crack.ObservationDefinitionKey;
			m_High.ObservationSeverity = "HIGH";
			m_High.Add();
		}

		/// <summary>
		/// Builds an observation with all three parents set but does not add it, so each test can
		/// choose Add or CreateInspObs, or change a value first. The from and to values become its
		/// start and end distances.
		/// </summary>
		private FEQServiceInspectionObservation NewObservation(double from, double to)
		{
			FEQServiceInspectionObservation observation = New<FEQServiceInspectionObservation>();
			observation.InspectionKey = m_Inspection;
			observation.ObservationDefinition = m_Crack;
			observation.ObservationSeverity = m_High;
			observation.StartDistance = from;
			observation.DistanceTo = to;
			return observation;
		}

		private static Attachment NewAttachment(string fileName)
		{
			Attachment attachment = New<Attachment>();
			attachment.FileName = fileName;
			attachment.Add();
			return attachment;
		}

		/// <summary>The rows of a table, none where a rollback took the table away.</summary>
		private static int Count(string table, string where = "")
		{
			// Asking sqlite_master first keeps the COUNT query from failing on a table that does
			// not exist.
			if (Rows("SELECT name FROM sqlite_master WHERE name = @p0", table).Rows.Count == 0) return 0;
			return Convert.ToInt32(Rows("SELECT COUNT(*) FROM " + table + where).Rows[0][0]);
		}

		[Fact]
		public void Observations_AreAddedUpdatedAndDeletedWithTheirDistances()
		{
			// The plain Add and Update are exercised on one observation, and the named
			// CreateInspObs and UpdateInspObs on the other.
			FEQServiceInspectionObservation crack = NewObservation(10, 25.5), chip = NewObservation(30, 40);
			crack.IsResolved = true;
			Assert.True(crack.Add().IsSuccess);
			Assert.True(chip.CreateInspObs().IsSuccess);
			crack.Comments = "Hairline";
			Assert.True(crack.UpdateInspObs().IsSuccess);
			chip.DistanceTo = 45;
			Assert.True(chip.Update().IsSuccess);

			// StartDistance and DistanceTo land in RELDISTFR and RELDISTTO, and IsResolved = true
			// is stored as "Y".
			Assert.Equal(new object[] { "Hairline", "Y", 10.0, 25.5 },
				Rows("SELECT COMMENTS, RESFLAG, RELDISTFR, RELDISTTO FROM FEQSERVINSPOB WHERE OBSKEY = @p0", crack.ObservationKey).Rows[0].ItemArray);
			Assert.Equal(45.0, Rows("SELECT RELDISTTO FROM FEQSERVINSPOB WHERE OBSKEY = @p0", chip.ObservationKey).Rows[0][0]);
			// A new component given only the key must load the stored row when its properties are
			// read. So these checks see what the database holds, parents included, rather than the
			// objects built above.
			FEQServiceInspectionObservation stored = New<FEQServiceInspectionObservation>();
			stored.ObservationKey = crack.ObservationKey;
			Assert.True(stored.IsResolved);
			Assert.Equal(m_Inspection.InspectionNumber, ((IFEQServiceInspectionBase)stored.InspectionKey).InspectionNumber);
			Assert.Equal("CRACK", ((FEQServiceInspectionTypeObservation)stored.ObservationDefinition).ObservationCode);
			Assert.Equal("HIGH", ((FEQServiceInspectionTypeObSeverity)stored.ObservationSeverity).ObservationSeverity);

			Assert.True(chip.Delete().IsSuccess);
			Assert.Equal(0, Rows("SELECT * FROM FEQSERVINSPOB WHERE OBSKEY = @p0", chip.ObservationKey).Rows.Count);
		}

		[Fact]
		public void Observations_AreRefusedForBadDistancesAndParentsThatAreNotStored()
		{
			// A start of 30 past an end of 20 is refused.
			Assert.False(NewObservation(30, 20).Add().IsSuccess);
			foreach (var parent in new[] { Tuple.Create("INSPKEY", 8721002L), Tuple.Create("OBKEY", 8721003L), Tuple.Create("OBSEVKEY", 8721004L) })
			{
				FEQServiceInspectionObservation observation = NewObservation(1, 2);
				// Overwriting one parent column with 99, a key with no stored row, leaves the
				// other two parents valid, so each expected code belongs to that one parent.
				observation.SetDataValue(parent.Item1, 99);
				Result result = observation.Add();
				Assert.False(result.IsSuccess);
				Assert.Equal(parent.Item2, result[0].Code);
			}
			Assert.Equal(0, Count("FEQSERVINSPOB", " WHERE OBSKEY > 1"));
		}

		[Fact]
		public void SampleUnits_AreKeptAndLoadByInspection_WithTheUsersUnits()
		{
			FEQInspectionSampleUnit front = New<FEQInspectionSampleUnit>(), rear = New<FEQInspectionSampleUnit>();
			// Unlike an observation, a sample unit takes the inspection's number rather than the
			// component.
			front.InspectionKey = rear.InspectionKey = m_Inspection.InspectionNumber;
			front.UnitNumber = "U1";
			rear.UnitNumber = "U2";
			Assert.True(front.Add().IsSuccess);
			Assert.True(rear.Add().IsSuccess);
			rear.Description = "Rear axle";
			Assert.True(rear.Update().IsSuccess);
			Assert.True(front.Delete().IsSuccess);

			// Front was deleted, so loading by the inspection number finds only rear, with the
			// description its update stored.
			FEQInspectionSampleUnitCollection units = New<FEQInspectionSampleUnitCollection>();
			units.InspectionKey = m_Inspection.InspectionNumber;
			Assert.True(units.Load().IsSuccess);
			Assert.Equal("Rear axle", ((FEQInspectionSampleUnit)units.Cast<IComponent>().Single()).Description);

			// Units follows the user's short-unit preference: "Feet" before any is set, and
			// "Metres" once the preference object holds that value.
			Assert.Equal("Feet", rear.Units);
			((ObjectPreferences)rear.UserInfo.Preferences).Set("Metres", "Welririx8", "ShortUnitPreferences");
			Assert.Equal("Metres", rear.Units);
		}

		[Fact]
		public void Attachments_LinkToAnInspectionAndToAnObservation()
		{
			Attachment photo = NewAttachment("photo.jpg"), report = NewAttachment("report.pdf");
			FEQServiceInspectionAttachment onInspection = New<FEQServiceInspectionAttachment>();
			onInspection.Attachment = photo;
			onInspection.Inspection = m_Inspection;
			Assert.True(onInspection.Add().IsSuccess);
			onInspection.IsDefault = "Y";
			Assert.True(onInspection.Update().IsSuccess);
			Assert.Equal("Y", Rows("SELECT DEFATTCHMT FROM FEQATTCHMTSRVINSP").Rows[0][0]);

			FEQServiceInspectionObservation crack = NewObservation(1, 2), chip = NewObservation(3, 4);
			crack.Add();
			chip.Add();
			// Crack gets two links and chip one, so deleting chip's only link leaves crack's two
			// in FEQATTCHMTINSPOBS.
			foreach (var link in new[] { Tuple.Create(photo, crack), Tuple.Create(report, crack), Tuple.Create(report, chip) })
			{
				FEQInspectionObsAttachment onObservation = New<FEQInspectionObsAttachment>();
				onObservation.Attachment = link.Item1;
				onObservation.Observation = link.Item2;
				Assert.True(onObservation.Add().IsSuccess);
			}
			Assert.Equal(2, crack.InspectionAttachments.Count);

			Assert.True(((FEQInspectionObsAttachment)chip.InspectionAttachments[0]).Delete().IsSuccess);
			Assert.True(onInspection.Delete().IsSuccess);
			Assert.Equal(2, Count("FEQATTCHMTINSPOBS"));
			Assert.Equal(0, Count("FEQATTCHMTSRVINSP"));
		}

		[Fact]
		public void Attachments_AreRefusedForAnAttachmentOrOwnerThatIsNotStored()
		{
			Attachment photo = NewAttachment("photo.jpg");
			FEQServiceInspectionObservation crack = NewObservation(1, 2);
			crack.Add();
			// Each factory builds a link with a valid attachment and owner, then overwrites the
			// named column with the given key, so only that one reference is missing.
			Func<string, int, IComponent>[] links =
			{
				(column, key) => { var l = New<FEQServiceInspectionAttachment>(); l.Attachment = photo; l.Inspection = m_Inspection; l.SetDataValue(column, key); return l; },
				(column, key) => { var l = New<FEQInspectionObsAttachment>(); l.Attachment = photo; l.Observation = crack; l.SetDataValue(column, key); return l; },
			};
			// Each case names the factory, the column set to 99, and the code its first message
			// must carry.
			var cases = new[] { Tuple.Create(0, "ATTCHMTKEY", 5037000L), Tuple.Create(0, "INSPKEY", 5037001L), Tuple.Create(1, "ATTCHMTKEY", 8026000L), Tuple.Create(1, "OBSKEY", 8026001L) };
			foreach (var refused in cases)
			{
				Result result = links[refused.Item1](refused.Item2, 99).Add();
				Assert.Equal(refused.Item3, result[0].Code);
			}
			// None of the four refused links left a row in either table.
			Assert.Equal(0, Count("FEQATTCHMTSRVINSP") + Count("FEQATTCHMTINSPOBS"));
		}
	}
}
