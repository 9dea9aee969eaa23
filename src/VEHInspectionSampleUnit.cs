using System;
using Welririx.Core;
using Welririx.Utility;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Prefs;
using Welririx.AssetManagement.Locations;
using Welririx.AssetManagement.AssetAttributes;

namespace Welririx.AssetManagement.FleetMgmt
{
    /// <summary>
    /// Single sample unit record; persistence is delegated to the base class, and each public write
    /// operation wraps it in its own transaction so a failed write leaves no partial change behind.
    /// </summary>
    [Serializable]
    public class VEHInspectionSampleUnit : VEHInspectionSampleUnitBase, IVEHInspectionSampleUnit
    {
        #region Constructors

        /// <summary>
        /// Class constructor.
        /// 
        /// Applications should call the Locator::Get() method to create new instances
        /// locate existing instances instead of calling the constructor operator.
        /// </summary>
        public VEHInspectionSampleUnit()
            : base()
        {
        }

        /// <summary>
        /// Class constructor.
        /// 
        /// This method is used by the default serialization engine to bootstrap an
        /// object instance from serialized binary data.
        /// </summary>
        /// <param name="info">SerializationInfo Type</param>
        /// <param name="context">StreamingContext Type</param>
        public VEHInspectionSampleUnit(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Units - return the default units used.
        /// </summary>     
        public string Units
        {
            get
            {
                // Fallback used when the user has no short length unit preference stored, so
                // callers always receive a non-null unit name.
                string defaultUOM = "Feet";
                UserPreferences prefs = base.UserInfo.Preferences;
                // The preference is looked up by a two-part path; any stored value is converted
                // with ToString, so a non-string setting still yields text.
                object value = ((ObjectPreferences)prefs).Get(new string[] { "Welririx8", "ShortUnitPreferences" });
                if (value != null)
                    defaultUOM = value.ToString();
                return defaultUOM;
            }
        }


        /// <summary>
        /// Add a new VEHInspectionSampleUnit instance to the database.
        /// </summary>
        /// <returns>Result value indicating the outcome of the operation</returns>        
        /// /// <example lang="C#">
        /// Code Example
        /// <code> 
        ///  VEHInspectionSampleUnit item = new VEHInspectionSampleUnit();
        /// item.Add(); 
        /// </code>
        /// /// </example>	
        public override Result Add()
        {
            // Create a default Result storage object.
            Result r = Result.Success;

            // Begin a transaction.
            r = base.BeginTransaction("A_1109_7568");

            // If the transaction was started, the result will be the
            // success condition.
            if (r.IsSuccess)
            {
                // Call the internal add method.
                try
                {
                    // Begin, internal write and commit or rollback must stay in this order;
                    // committing before AddInternal reports success would persist a partial add.
                    r = base.AddInternal();

                    // If the add succeeded, then commit the transaction.
                    // Else, rollback the transaction.
                    if (r.IsSuccess)
                    {
                        // Assignment rather than +=: a successful add result is replaced by the
                        // commit outcome, so a failed commit is what the caller sees.
                        r = base.CommitTransaction("A_1109_7568");
                    }
                    else
                    {
                        // Appending keeps the original failure from AddInternal and adds the
                        // rollback outcome, so the caller sees both.
                        r += base.RollBackTransaction("A_1109_7568");
                    }
                }
                // Catch any exceptions (errors) that may have occurred while saving
                // the data.
                catch (Exception e)
                {
                    r += base.RollBackTransaction("A_1109_7568");
                    // Rollback runs first so the transaction is closed before the exception is
                    // turned into error 2031; the exception is never rethrown.
                    r += new Result(2031, ResultSeverity.Error, e);
                }
            }
            // If BeginTransaction failed, nothing was written and its failure result is returned
            // unchanged.
            return r;
        }

        /// <summary>
        ///  Updates the VEHInspectionSampleUnit instance in the database.
        /// </summary>
        /// <returns>Result value indicating the outcome of the operation</returns>
        /// /// <example lang="C#">
        /// Code Example
        /// <code> 
        /// Result myResult = new Result(); 
        /// VEHInspectionSampleUnit item = new VEHInspectionSampleUnit();
        /// myResult = item.GetOneByKey(123);
        /// item.Update();
        /// </code>
        /// /// </example>
        public override Result Update()
        {
            // Create a default Result storage object.
            Result r = Result.Success;

            // Begin a transaction.
            r = base.BeginTransaction("U_1109_7568");

            // If the transaction was started, the result will be the
            // success condition.
            if (r.IsSuccess)
            {
                // Call the internal save method.
                try
                {
                    // Same begin, write, then commit or rollback sequence as Add, under a
                    // transaction name distinct from the add and delete names.
                    r = base.UpdateInternal();

                    // If the update succeeded, then commit the transaction.
                    // Else, rollback the transaction.
                    if (r.IsSuccess)
                    {
                        // The commit outcome replaces the successful update result.
                        r = base.CommitTransaction("U_1109_7568");
                    }
                    else
                    {
                        // The update failure is kept and the rollback outcome is appended to it.
                        r += base.RollBackTransaction("U_1109_7568");
                    }
                }
                // Catch any exceptions (errors) that may have occurred while saving
                // the data.
                catch (Exception e)
                {
                    r += base.RollBackTransaction("U_1109_7568");
                    // The exception is reported as error 2032 after the rollback; it does not
                    // propagate to the caller.
                    r += new Result(2032, ResultSeverity.Error, e);
                }
            }
            // A failed BeginTransaction result is returned as is, with no update attempted.
            return r;
        }

        /// <summary>
        ///  Deletes the VEHInspectionSampleUnit instance in the database.
        /// </summary>
        /// <returns>Result value indicating the outcome of the operation</returns>
        /// /// <example lang="C#">
        /// Code Example
        /// <code> 
        /// Result myResult = new Result(); 
        /// VEHInspectionSampleUnit item = new VEHInspectionSampleUnit();
        /// myResult = item.GetOneByKey(123);
        /// item.Delete();
        /// </code>
        /// /// </example>	
        public override Result Delete()
        {
            // Create a default Result storage object.
            Result r = Result.Success;

            // Begin a transaction.
            r = base.BeginTransaction("D_1109_7568");

            // If the transaction was started, the result will be the
            // success condition.
            if (r.IsSuccess)
            {
                // Call the internal delete method.
                try
                {
                    // Same transactional sequence as Add and Update, under its own transaction
                    // name.
                    r = base.DeleteInternal();

                    // If the delete succeeded, then commit the transaction.
                    // Else, rollback the transaction.
                    if (r.IsSuccess)
                    {
                        // The commit outcome replaces the successful delete result.
                        r = base.CommitTransaction("D_1109_7568");
                    }
                    else
                    {
                        // The delete failure is kept and the rollback outcome is appended to it.
                        r += base.RollBackTransaction("D_1109_7568");
                    }
                }
                // Catch any exceptions (errors) that may have occurred while deleting
                // the data.
                catch (Exception e)
                {
                    r += base.RollBackTransaction("D_1109_7568");
                    // The exception becomes error 2033 after rollback; callers must check the
                    // Result rather than catch.
                    r += new Result(2033, ResultSeverity.Error, e);
                }
            }
            // A failed BeginTransaction result is returned without any delete attempt.
            return r;
        }

        #endregion

        #region Private Methods

        #endregion
    }
}
