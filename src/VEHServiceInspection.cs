/*
 * Saves a vehicle service inspection and keeps a matching generic asset inspection record (made
 * through ServerApplication.NewComponent with Source set to FleetManagement) in step with it. Add,
 * Update and Delete each run inside one named transaction, which they commit only when every
 * combined Result succeeds and roll back otherwise. Update also records the inspection's usage
 * reading against the asset. The IGISComponent members give map code fixed GPS values, label text
 * and "Asset" as the property used to locate the clicked object.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using Welririx.Core;
using Welririx.GISLib;
using Welririx.Util;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Security;
using Welririx.Core.Attributes;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.FleetMgmt
{
	/// <summary>
	/// Business component for managing Vehicle Service Inspection
	/// </summary>
	[Serializable]
	public class VEHServiceInspection : VEHServiceInspectionBase, IVEHServiceInspection, IGISComponent, IAssetServiceInspectionCommon
	{
		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		public VEHServiceInspection()
		{
		}

        /// <summary>
        /// Constructor called by .Net after deserializing an object.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public VEHServiceInspection( SerializationInfo info, StreamingContext context )
                    : base( info, context )
        {
        }

		#endregion

		#region  Business methods ( Add, Update and Delete)
		/// <summary>
		/// This method has been deprecated, please use the Add() method
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInsp()
		{
			// Add is overridden below, so this forwarder runs that overridden Add with its
			// transaction and asset inspection copy; the same holds for UpdateInsp and DeleteInsp.
			return Add();
		}
		/// <summary>
		/// This method has been deprecated. Use the Update() method instead
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInsp()
		{
			return Update();
		}
		/// <summary>
		/// This method has been deprecated. Use the Delete() method instead
		/// </summary>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteInsp()
		{
			return Delete();
		}

	    public Result UpdateInspectionSchedules()
	    {
	        // No transaction is begun here, unlike Add, Update and Delete; the helper gets this
	        // component exactly as it stands.
	        return AssetServiceInspectionUtils.UpdateInspectionSchedules(this);
	    }

        /// <summary>
        /// Add a new Inspection.
        /// </summary>
        /// <returns>A <see cref="Result"/> object indicating the result of the add</returns>
        public override Result Add()
        {
            Result result = Result.Success;
            // Commit and rollback below must use this same transaction name. If beginning the
            // transaction fails, nothing else runs and that failed Result is returned.
            result = BeginTransaction("A_1109_5049");
            if(result.IsSuccess)
            {
                try
                {
                    // Both settings are copied from the inspection type before AddInternal runs,
                    // so the insert sees them; Update does not copy them again.
                    ObservationSetting = InspectionType.ObservationSetting;
                    UsesComponents = InspectionType.UsesComponents;
                    result = AddInternal();

                    // If NewComponent returns null, only the vehicle inspection is written, and
                    // the transaction still commits when AddInternal succeeded.
                    IAssetInspection ai = ( IAssetInspection ) ServerApplication.NewComponent( "Welririx.AssetManagement.AssetInspection", base.UserInfo);
                    if(ai != null && result.IsSuccess)
                    {
                        // Each field is copied onto the asset inspection. Source is fixed to
                        // FleetManagement, and Update and Delete set it the same way along with
                        // the inspection number, asset type and asset key to load this record
                        // again.
                        ai.Asset.AssetKey = this.Asset.AssetKey;
                        ai.AssetType = this.Asset.AssetType;
                        ai.AssignedTo.EmployeeID = this.AssignedTo.EmployeeID;
                        ai.CompletedBy = this.CompletedBy.EmployeeID;
                        ai.CompletedDateTime = this.CompletedDateTime;
                        ai.GroupInspection = this.GroupInspection.GroupInspectionKey;
                        ai.InspectionNumber = this.InspectionNumber;
                        ai.InspectionType = this.InspectionType.InspectionType;
                        ai.Responsibility = this.Responsibility.Code;
                        ai.ScheduledDateTime = this.ScheduledDateTime;
                        ai.Source = AssetInspectionSource.FleetManagement;
                        ai.StartDateTime = this.StartDateTime;
                        ai.CancelInspection = this.CancelInspection;
                        ai.Problem = this.Problem;
                        ai.Priority = this.Priority;
                        ai.Project = this.Project;
                        ai.InspectionSource = this.InspectionSource;
                        ai.InitiatedBy.EmployeeID = this.InitiatedBy.EmployeeID;
                        ai.InitiatedDateTime = this.InitiatedDateTime;
                        ai.ReferenceNumber = this.ReferenceNumber;
                        ai.BudgetNumber.BudgetNumberKey = this.BudgetNumber.BudgetNumberKey;
                        // The += operator combines results, so a failure in either the asset
                        // inspection add or the index calculation makes the whole result fail and
                        // leads to a rollback.
                        result += ai.Add();
                        result += ai.CalculateInspectionIndexes(this);
                    }
                    if(result.IsSuccess)
                    {
                        // The commit's Result replaces the one built up above instead of being
                        // added to it.
                        result = CommitTransaction("A_1109_5049");
                    }
                    else
                    {
                        // The rollback outcome is added to the failed result, so the caller gets
                        // both the original failure and the rollback status.
                        result += RollBackTransaction("A_1109_5049");
                    }
                }
                catch (Exception e)
                {
                    // Exceptions are not rethrown: the transaction is rolled back and the
                    // exception is returned wrapped in an error Result with code 2031.
                    result += RollBackTransaction("A_1109_5049");
                    result += new Result(2031L, ResultSeverity.Error, e);
                }
            }
            return result;
        }

        /// <summary>
        /// Update an existing inspection.
        /// </summary>
        /// <returns>A <see cref="Result"/> object indicating the result of the update</returns>
        public override Result Update()
		{
            Result result = Result.Success;
            result = BeginTransaction("U_1109_5049");
            if(result.IsSuccess)
            {
                try
                {
                    result = UpdateInternal();

                    IAssetInspection ai = ( IAssetInspection ) ServerApplication.NewComponent( "Welririx.AssetManagement.AssetInspection", base.UserInfo);
                    if(ai != null && result.IsSuccess)
                    {
                        // These four values identify the asset inspection that Add created, and
                        // they are set before LoadByID so the load can find it.
                        ai.InspectionNumber = this.InspectionNumber;
                        ai.AssetType = this.Asset.AssetType;
                        ai.Asset.AssetKey = this.Asset.AssetKey;
                        ai.Source = AssetInspectionSource.FleetManagement;
                        result += ai.LoadByID();

                        // When no matching asset inspection exists, the update skips it rather
                        // than creating a new one.
                        if(!result.IsNoDataFound)
                        {
                            ai.AssignedTo.EmployeeID = this.AssignedTo.EmployeeID;
                            ai.CompletedBy = this.CompletedBy.EmployeeID;
                            ai.CompletedDateTime = this.CompletedDateTime;
                            ai.GroupInspection = this.GroupInspection.GroupInspectionKey;
                            ai.InspectionType = this.InspectionType.InspectionType;
                            ai.Responsibility = this.Responsibility.Code;
                            ai.ScheduledDateTime = this.ScheduledDateTime;
                            ai.StartDateTime = this.StartDateTime;
                            ai.CancelInspection = this.CancelInspection;
                            ai.Problem = this.Problem;
                            ai.Priority = this.Priority;
                            ai.Project = this.Project;
                            ai.InspectionSource = this.InspectionSource;
                            ai.InitiatedBy.EmployeeID = this.InitiatedBy.EmployeeID;
                            ai.InitiatedDateTime = this.InitiatedDateTime;
                            ai.ReferenceNumber = this.ReferenceNumber;
                            ai.BudgetNumber.BudgetNumberKey = this.BudgetNumber.BudgetNumberKey;
                            result += ai.Update();
                            result += ai.CalculateInspectionIndexes( this );
                        }
                    }
                    // A usage reading is only handled when it is positive; zero or a negative
                    // value leaves the stored readings as they are.
                    if(result.IsSuccess && this.UsageReading > 0)
                    {
                        IUsageReading ur = ( IUsageReading ) ServerApplication.NewComponent( "Welririx.AssetManagement.UsageReading", null, base.UserInfo);
                        DBOperativeCollection operatives = new DBOperativeCollection();
                        // The filter matches the reading tied to both this asset's key and this
                        // inspection number.
                        operatives.Add( new IDOperativeByCommonID( "AssetManagement", "UsageReading.Asset.AssetKey", ComparisonOperator.Equal, this.Asset.AssetKey ) );
                        operatives.Add( new IDOperativeByCommonID( "AssetManagement", "UsageReading.Inspection", ComparisonOperator.Equal, this.InspectionNumber ) );
                        
                        Result readingResult = ur.Load( operatives );
                        result += readingResult;
                        if( result.IsSuccess && !readingResult.IsNoDataFound )
                        {
                            // The stored reading is only raised, never lowered. For example, with
                            // 12000 stored, a new value of 12500 updates it to 12500, while a new
                            // value of 11800 leaves 12000.
                            if(ur.Reading < this.UsageReading)
                            {
                                ur.Reading = this.UsageReading;
                                result += ur.AddOrUpdateUsage();
                            }
                        }
                        else
                        {
                            // The new reading is stamped with the server's current date, not with
                            // any of the inspection's own dates.
                            IUsageReading urNew = ( IUsageReading ) ServerApplication.NewComponent( "Welririx.AssetManagement.UsageReading", base.UserInfo);
                            urNew.Inspection = this.InspectionNumber;
                            urNew.Reading = this.UsageReading;
                            urNew.Asset = this.Asset;
                            urNew.ReadingDateTime = ServerApplication.GetDateNow();
                            result += urNew.AddOrUpdateUsage();
                        }

                    }
                    if(result.IsSuccess)
                    {
                        // As in Add, the commit result replaces the accumulated one; on failure
                        // the rollback result is added instead.
                        result = CommitTransaction("U_1109_5049");
                    }
                    else
                    {
                        result += RollBackTransaction("U_1109_5049");
                    }
                }
                catch (Exception e)
                {
                    result += RollBackTransaction("U_1109_5049");
                    // Error code 2032 marks an exception thrown during update, after the rollback.
                    result += new Result(2032L, ResultSeverity.Error, e);
                }
            }
            return result;
		}

		/// <summary>
        /// Delete an existing Inspection.
		/// </summary>
		/// <returns>A <see cref="Result"/> object indicating the result of the delete</returns>
		public override Result Delete()
		{
            Result result = Result.Success;
            result = BeginTransaction("D_1109_5049");
            if(result.IsSuccess)
            {
                try 
                {
                    // The vehicle inspection is deleted first. Because the asset inspection delete
                    // runs in the same transaction, a failure there rolls back this delete as
                    // well.
                    result = DeleteInternal();

                    IAssetInspection ai = ( IAssetInspection ) ServerApplication.NewComponent( "Welririx.AssetManagement.AssetInspection", base.UserInfo);
                    if(ai != null && result.IsSuccess)
                    {
                        ai.InspectionNumber = this.InspectionNumber;
                        ai.AssetType = this.Asset.AssetType;
                        ai.Asset.AssetKey = this.Asset.AssetKey;
                        ai.Source = AssetInspectionSource.FleetManagement;
                        result += ai.LoadByID();

                        // If the asset inspection cannot be found, only the vehicle inspection is
                        // deleted.
                        if(!result.IsNoDataFound)
                        {
                            result += ai.Delete();
                        }
                    }
                    if(result.IsSuccess)
                    {
                        result = CommitTransaction("D_1109_5049");
                    }
                    else
                    {
                        result += RollBackTransaction("D_1109_5049");
                    }
                }
                catch (Exception e)
                {
                    result += RollBackTransaction("D_1109_5049");
                    // Error code 2033 marks an exception thrown during delete, after the rollback.
                    result += new Result(2033L, ResultSeverity.Error, e);
                }
            }
            return result;
        }
        #endregion

        #region IGISComponent Members

        /// <summary>
		/// Xco-ordinate from the GPS device.
		/// </summary>
        public double GPSXCoordinate
	    {
            // All six GPS getters return this same fixed constant, whatever the instance holds, so
            // no per-inspection GPS data is exposed.
            get { return -8.988465674311579e+307; }
	    }
		/// <summary>
        /// Y-ordinate from the GPS device.
		/// </summary>
        public double GPSYCoordinate
		{
			get { return -8.988465674311579e+307; }
		}
		/// <summary>
        /// Z-ordinate from the GPS device.
		/// </summary>
        public double GPSZCoordinate
		{
			get { return -8.988465674311579e+307; }
		}
		/// <summary>
        /// Distance from the Start measure from the GPS device.
		/// </summary>
        public double GPSFromDistance
		{
			get { return -8.988465674311579e+307; }
		}
		/// <summary>
        /// Distance from the End measure from the GPS device.
		/// </summary>
        public double GPSToDistance
		{
			get { return -8.988465674311579e+307; }
		}
		/// <summary>
        /// Distance from the asset to the center of the roadway used for linear events.
		/// </summary>
        public double GPSOffset
		{
			get { return -8.988465674311579e+307; }
		}
		/// <summary>
		/// Provides information about the asset
		/// </summary>
		/// <param name="FormatID"></param>
		/// <returns></returns>
		public string GISToString(string FormatID)
        {
            StringBuilder stringBuilder = new StringBuilder();
			// Any FormatID not listed here falls through to an empty string, just like GISIcon,
			// SubType and SubTypeDesc.
			switch(FormatID)
			{
				case "GISIcon":
					stringBuilder.AppendFormat("");
					break;

				case "GISLabelOneLine":
				case "GISLabelTwoLine":
					// The one-line and two-line labels produce the same single line. For example,
					// an asset type described as Truck with inspection 42 gives "Truck Inspection:
					// 42".
					stringBuilder.AppendFormat( "{0} ", this.Asset.AssetType.Description );
					stringBuilder.AppendFormat( "Inspection: {0}", this.InspectionNumber );
					break;

				case "SubType":
				case "SubTypeDesc":
					stringBuilder.AppendFormat("");
					break;

				case "GISSearchStreet":
				case "PostalCodeNoTrail":
					// These two formats throw an exception instead of returning an empty string,
					// so callers asking for them must handle NotSupportedException.
					throw new NotSupportedException();
			}
			return stringBuilder.ToString();

		}

		/// <summary>
		/// Name of the datamember which can be used to find the clicked object
		/// </summary>
        public string LocateProperty
        {
            get
            {
                // Asset keys 0 and 1 both return null, so no locate property is offered for them;
                // every other key, negative ones included, returns "Asset".
                if (this.Asset.AssetKey != 0 && this.Asset.AssetKey != 1)
                {
                    return "Asset";
                }
                else
                {
                    return null;
                }
            }
        }


        /// <summary>
        /// The Fleet Management component will return asset being inspected for the LocatingProperties.
        /// </summary>
        public string[] LocatingProperties
        {
            get 
            {
                // A new array is built on each call, so a caller that changes it does not affect
                // what later calls return.
                string[] locatingProperties = new string[1];
                locatingProperties[0] = "Asset";
                return locatingProperties; ;
            }
        }
        #endregion
	}
}
