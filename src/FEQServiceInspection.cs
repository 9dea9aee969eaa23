/*
 * Persists a fleet equipment service inspection and keeps a matching generic asset inspection
 * record in step with it, inside one named transaction per operation. Add, Update and Delete each
 * begin a transaction and run the base internal operation. They then create an asset inspection
 * component through ServerApplication and add, update or delete it, committing when the
 * accumulated Result succeeds and rolling back otherwise or on an exception. Update also records
 * or raises a usage reading tied to the inspection. The GIS members return a fixed constant for
 * every coordinate and build label text from the asset type and inspection number.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using System.Xml.Serialization;
using Welririx.AssetManagement.WorkFlow;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Expressions;
using Welririx.Data;
using Welririx.GISLib;
using Welririx.Resources;
using Welririx.Util.SystemCodes;
using Welririx.AssetManagement;


namespace Welririx.AssetManagement.FleetMgmt
{
	[Serializable()]
	public class FEQServiceInspection : FEQServiceInspectionBase, IFEQServiceInspection, IFEQServiceInspectionBase, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager, IGISComponent, IAssetServiceInspectionCommon
	{
		public FEQServiceInspection() { }

		public FEQServiceInspection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{ }
		/// <summary>
		/// Each of these three wrappers forwards unchanged to Add, Update or Delete, so transaction
		/// and mirroring behavior is the same as calling those directly.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInsp()
		{
			return Add();
		}
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInsp()
		{
			return Update();
		}
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteInsp()
		{
			return Delete();
		}
		/// <summary>
		/// Delegates to AssetServiceInspectionUtils with this instance and opens no transaction of
		/// its own.
		/// </summary>
		public Result UpdateInspectionSchedules()
		{
			return AssetServiceInspectionUtils.UpdateInspectionSchedules(this);
		}

		/// <summary>
		/// Adds a FEQ Service Inspection to the database.
		/// </summary>
		/// <remarks>
		/// This operation is used to add a new FEQ Service Inspection to the database.
		/// </remarks>
		/// <returns>A Result object, which contains the success or failure of the operation</returns>
		public override Result Add()
		{
			Result result = Result.Success;
			// The same transaction name must be passed to CommitTransaction or RollBackTransaction
			// below so they close this transaction.
			result = BeginTransaction("A_1109_5035");
			if (result.IsSuccess)
			{
				try
				{
					// Copies settings from the inspection type before AddInternal, so they are
					// stored with the new record; InspectionType must already be set.
					ObservationSetting = InspectionType.ObservationSetting;
					UsesComponents = InspectionType.UsesComponents;
					result = AddInternal();
					// If the component factory returns null, no asset inspection is written, yet
					// the transaction still commits when AddInternal succeeded.
					IAssetInspection assetInspection = (IAssetInspection)ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", UserInfo);
					if(assetInspection != null && result.IsSuccess)
					{
						// The asset inspection receives keys, codes and plain values taken from
						// this object's related objects, not the related objects themselves.
						assetInspection.Asset.AssetKey = Asset.AssetKey;
						assetInspection.AssetType = Asset.AssetType;
						assetInspection.AssignedTo.EmployeeID = AssignedTo.EmployeeID;
						assetInspection.CompletedBy = CompletedBy.EmployeeID;
						assetInspection.CompletedDateTime = CompletedDateTime;
						assetInspection.GroupInspection = GroupInspection.GroupInspectionKey;
						assetInspection.InspectionNumber = InspectionNumber;
						assetInspection.InspectionType = InspectionType.InspectionType;
						assetInspection.Responsibility = Responsibility.Code;
						assetInspection.ScheduledDateTime = ScheduledDateTime;
						assetInspection.Source = Welririx.AssetManagement.AssetInspectionSource.FEQServiceInspection;
						assetInspection.StartDateTime = StartDateTime;
						assetInspection.CancelInspection = CancelInspection;
						assetInspection.Problem = Problem;
						assetInspection.Priority = Priority;
						assetInspection.Project = Project;
						assetInspection.InspectionSource = InspectionSource;
						assetInspection.InitiatedBy.EmployeeID = InitiatedBy.EmployeeID;

						assetInspection.InitiatedDateTime = InitiatedDateTime;
						assetInspection.ReferenceNumber = ReferenceNumber;
						assetInspection.BudgetNumber.BudgetNumberKey = BudgetNumber.BudgetNumberKey;

						// Results are appended with +=, so a failure in either the add or the
						// index calculation makes the result fail and leads to rollback.
						result += assetInspection.Add();
						result += assetInspection.CalculateInspectionIndexes(this);
					}
					if (result.IsSuccess)
						result = CommitTransaction("A_1109_5035");
					else
						result += RollBackTransaction("A_1109_5035");
				}
				catch (Exception ex)
				{
					// Rolls back first, then appends error 2031 carrying the exception.
					result += RollBackTransaction("A_1109_5035");
					result += new Result(2031, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
		/// <summary>
		/// Update a FEQ Service Inspection to the database.
		/// </summary>
		/// <remarks>
		/// This operation is used to update a FEQ Service Inspection in the database.
		/// </remarks>
		/// <returns>A Result object, which contains the success or failure of the operation</returns>
		public override Result Update()
		{
			Result result = Result.Success;
            result = BeginTransaction("U_1109_5035");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					IAssetInspection assetInspection = (IAssetInspection)ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", UserInfo);
					if(assetInspection != null && result.IsSuccess)
					{
						// Inspection number, asset type and source identify the matching asset
						// inspection for LoadByID.
						assetInspection.InspectionNumber = InspectionNumber;
						assetInspection.AssetType = Asset.AssetType;
						assetInspection.Source = Welririx.AssetManagement.AssetInspectionSource.FEQServiceInspection;
						result += assetInspection.LoadByID();
						// The asset inspection is only updated when it already exists; a missing
						// one is not created here.
						if(!result.IsNoDataFound)
						{
							assetInspection.Asset.AssetKey = Asset.AssetKey;
							assetInspection.AssignedTo.EmployeeID = AssignedTo.EmployeeID;
							assetInspection.CompletedBy = CompletedBy.EmployeeID;
							assetInspection.CompletedDateTime = CompletedDateTime;
							assetInspection.GroupInspection = GroupInspection.GroupInspectionKey;
							assetInspection.InspectionType = InspectionType.InspectionType;
							assetInspection.Responsibility = Responsibility.Code;
							assetInspection.ScheduledDateTime = ScheduledDateTime;
							assetInspection.StartDateTime = StartDateTime;
							assetInspection.CancelInspection = CancelInspection;
							assetInspection.Problem = Problem;
							assetInspection.Priority = Priority;
							assetInspection.Project = Project;
							assetInspection.InspectionSource = InspectionSource;
							assetInspection.InitiatedBy.EmployeeID = InitiatedBy.EmployeeID;

							assetInspection.InitiatedDateTime = InitiatedDateTime;
							assetInspection.ReferenceNumber = ReferenceNumber;
							assetInspection.BudgetNumber.BudgetNumberKey = BudgetNumber.BudgetNumberKey;

							result += assetInspection.Update();
							result += assetInspection.CalculateInspectionIndexes(this);
						}
					}
					// A usage reading is only handled when a positive reading was entered and
					// every earlier step succeeded.
					if (result.IsSuccess && UsageReading > 0.0)
					{
						IUsageReading usageReading = (IUsageReading)ServerApplication.NewComponent("Welririx.AssetManagement.UsageReading", null, UserInfo);
						DBOperativeCollection usageFilter = new DBOperativeCollection();
						// Looks up the reading recorded for this asset and this inspection number.
						usageFilter.Add(new IDOperativeByCommonID("AssetManagement", "UsageReading.Asset.AssetKey", ComparisonOperator.EqualTo, Asset.AssetKey));
						usageFilter.Add(new IDOperativeByCommonID("AssetManagement", "UsageReading.Inspection", ComparisonOperator.EqualTo, this.InspectionNumber));
						Result readingResult = usageReading.Load(usageFilter);
						result += readingResult;
						if (result.IsSuccess && !readingResult.IsNoDataFound)
						{
							// An existing reading is only raised, never lowered: stored 1200 with
							// a new 1150 leaves it unchanged, while a new 1300 is saved.
							if (usageReading.Reading < UsageReading)
							{
								usageReading.Reading = UsageReading;
								result += usageReading.AddOrUpdateUsage();
							}
						}
						else
						{
	                        // Reached when no matching reading was found, or when loading it made
	                        // the result fail. Builds a new reading stamped with the server's
	                        // current date and time.
	                        IUsageReading updateUsageReading = (IUsageReading)ServerApplication.NewComponent("Welririx.AssetManagement.UsageReading", UserInfo);
							updateUsageReading.Inspection = InspectionNumber;
							updateUsageReading.Reading = UsageReading;
							updateUsageReading.Asset = Asset;
							updateUsageReading.ReadingDateTime = ServerApplication.GetDateNow();
							result += updateUsageReading.AddOrUpdateUsage();
						}
					}
	                if (result.IsSuccess)
					{
						// Commits, then reloads this object so its properties reflect the saved
						// state.
						result += CommitTransaction("U_1109_5035");
						Load();
					}
					else
					{
						// Any failed step, including the mirror update or usage reading, undoes
						// the UpdateInternal changes as well.
						result += RollBackTransaction("U_1109_5035");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("U_1109_5035");
					// Rolls back first, then appends error 2032 carrying the exception.
					result += new Result(2032, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		/// <summary>
		/// Deletes a FEQ Service Inspection from the database.
		/// </summary>
		/// <remarks>
		/// This operation is used to delete a FEQ Service Inspection from the database.
		/// </remarks>
		/// <returns>A Result object, which contains the success or failure of the operation</returns>
		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("D_1109_5035");
			if (result.IsSuccess)
			{
				try
				{
					// The service inspection itself is deleted before its asset inspection is
					// looked up.
					result = DeleteInternal();
					IAssetInspection assetInspection = (IAssetInspection)ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", 
						UserInfo);
					if(assetInspection != null && result.IsSuccess)
					{
						assetInspection.InspectionNumber = InspectionNumber;
						assetInspection.AssetType = Asset.AssetType;
						// Unlike Update, the lookup here also sets the asset key.
						assetInspection.Asset.AssetKey = Asset.AssetKey;
						assetInspection.Source = Welririx.AssetManagement.AssetInspectionSource.FEQServiceInspection;
						result += assetInspection.LoadByID();
						// A missing asset inspection is skipped, so deleting still commits when
						// only the service inspection existed.
						if(!result.IsNoDataFound)
						{
							result += assetInspection.Delete();
						}
					}
					if (result.IsSuccess)
						result = CommitTransaction("D_1109_5035");
					else
						result += RollBackTransaction("D_1109_5035");
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("D_1109_5035");
					// Rolls back first, then appends error 2033 carrying the exception.
					result+=new Result(2033,ResultSeverity.Error,ex);
				}
			}
			return result;
		}

		#region GIS Methods
		/// <summary>
		/// All six GPS properties return the same constant; this type keeps no coordinates of its
		/// own.
		/// </summary>
		public double GPSXCoordinate
		{
			get { return -8.988465674311579E+307; }
		}

		public double GPSYCoordinate
		{
			get { return -8.988465674311579E+307; }
		}

		public double GPSZCoordinate
		{
			get { return -8.988465674311579E+307; }
		}

		public double GPSFromDistance
		{
			get { return -8.988465674311579E+307; }
		}

		public double GPSToDistance
		{
			get { return -8.988465674311579E+307; }
		}

		public double GPSOffset
		{
			get { return -8.988465674311579E+307; }
		}

		public string GISToString(string FormatID)
		{
			StringBuilder szbuffer = new StringBuilder();
			// Icon and subtype formats yield an empty string, and any unlisted format also returns
			// empty. Both label formats give one line, the asset type description followed by
			// "Inspection: " and the number. Two formats throw NotSupportedException.
			switch (FormatID)
			{
				case "GISIcon":
					szbuffer.AppendFormat("");
					break;
				case "GISLabelOneLine":
				case "GISLabelTwoLine":
					szbuffer.AppendFormat("{0} ", Asset.AssetType.Description);
					szbuffer.AppendFormat("Inspection: {0}", InspectionNumber);
					break;
				case "SubType":
				case "SubTypeDesc":
					szbuffer.AppendFormat("");
					break;
				case "GISSearchStreet":
				case "PostalCodeNoTrail":
					throw new NotSupportedException();
			}
			return szbuffer.ToString();
		}

		public string LocateProperty
		{
			get	
			{
				// Asset keys of 0 or 1 give null, so there is nothing to locate. Any other key
				// directs locating to the Asset property.
				if (Asset.AssetKey != 0 && Asset.AssetKey != 1) 
					return "Asset"; 
				else
					return null;
			}
		}

		public string[] LocatingProperties
		{
			// Always names Asset as the only locating property, regardless of the asset key
			// checked in LocateProperty.
			get { return new string[] { "Asset" }; }
		}

		#endregion

	}
}
