using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;


namespace Welririx.AssetManagement.FleetMgmt
{
	/// <summary>
	/// Service Inspection Type Observation Business Class.
	/// </summary>
	[Serializable()]
	public class VEHServiceInspectionTypeObservation : VEHServiceInspectionTypeObservationBase, 
	IVEHServiceInspectionTypeObservation
	{
		#region Constructors and Destructors
        /// <summary>
        /// Creates a new instance of the <b>VEHServiceInspectionTypeObservation</b> class.
        /// </summary>
        public VEHServiceInspectionTypeObservation()
          : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <b>VEHServiceInspectionTypeObservation</b> class.
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The streaming context.</param>
        public VEHServiceInspectionTypeObservation(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
        }
		#endregion
		
		#region Public Methods

		/// <summary>
		/// Creates the inspection type observation.
		/// </summary>
		/// <returns>The result of the operation.</returns>
		[Obsolete("This method has been deprecated, use the Add method")]
        public Core.Result CreateInspObservation()
        {
            // Kept as a shim so older callers still get the full transactional Add, with its own
            // begin, commit and rollback.
            return Add();
        }

		/// <summary>
		/// Updates the inspection type observations.
		/// </summary>
		/// <returns>The result of the operation.</returns>
		[Obsolete("This method has been deprecated, use the Update method")]
        public Core.Result UpdateInspObservation()
        {
           // Kept as a shim so older callers still get the full transactional Update.
           return Update();
        }
		#endregion

        #region ITransactable Methods

        /// <summary>
        /// Performs an Add transaction.
        /// </summary>
        /// <returns>The result of the operation.</returns>
        public override Core.Result Add()
        {
            // Overwritten at once by BeginTransaction; if the begin fails, that failure is
            // returned and no work or rollback is attempted.
            Core.Result result = Core.Result.Success;
            // public overrides for ITransactable Methods will all be called from the client.
            // a transaction will not already be in progress at this point, so it should be safe
            // to try and begin one.
            result = this.BeginTransaction("A_1109_8222");

            // The same name is passed to begin, commit and rollback so all three act on the one
            // transaction this method opened.
            if (result.IsSuccess)
            {
                try
                {
                    // invoke your base class behavior here.
                    result = this.AddInternal();

                    // A failed AddInternal that did not throw is rolled back here, and the
                    // rollback result is appended so the original failure stays in the returned
                    // result.
                    if (result.IsSuccess)
                    {
                        // The commit result replaces the success result, so a failed commit is
                        // what the caller sees.
                        result = this.CommitTransaction("A_1109_8222");
                    }
                    else
                    {
                        result += this.RollBackTransaction("A_1109_8222");
                    }
                }
                catch (Exception e)
                {
                    // An exception can leave partial writes, so the rollback runs before the error
                    // is recorded; both results are accumulated onto whatever result was current.
                    result += this.RollBackTransaction("A_1109_8222");
                    // Error 2031 marks an exception during Add and carries the exception itself.
                    result += new Result(2031, ResultSeverity.Error, e);
                }
            }

            return result;
        }

        /// <summary>
        /// Performs an Update transaction.
        /// </summary>
        /// <returns>The result of the operation.</returns>
        public override Core.Result Update()
        {
            Core.Result result = Core.Result.Success;
            // public overrides for ITransactable Methods will all be called from the client.
            // a transaction will not already be in progress at this point, so it should be safe
            // to try and begin one.
            result = this.BeginTransaction("U_1109_8222");

            // Same pattern as Add: no begin, no work and no rollback.
            if (result.IsSuccess)
            {
                try
                {
                    // invoke your base class behavior here.
                    result = this.UpdateInternal();

                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("U_1109_8222");
                    }
                    else
                    {
                        // Rollback is appended, not assigned, so the UpdateInternal failure is
                        // kept.
                        result += this.RollBackTransaction("U_1109_8222");
                    }
                }
                catch (Exception e)
                {
                    result += this.RollBackTransaction("U_1109_8222");
                    // Error 2032 marks an exception during Update.
                    result += new Result(2032, ResultSeverity.Error, e);
                }
            }

            return result;
        }

        /// <summary>
        /// Performs a Delete transaction.
        /// </summary>
        /// <returns>The result of the operation.</returns>
        public override Core.Result Delete()
        {
            Core.Result result = Core.Result.Success;
            // public overrides for ITransactable Methods will all be called from the client.
            // a transaction will not already be in progress at this point, so it should be safe
            // to try and begin one.
            result = this.BeginTransaction("D_1109_8222");

            // Same pattern as Add: no begin, no work and no rollback.
            if (result.IsSuccess)
            {
                try
                {
                    // invoke your base class behavior here.
                    result = this.DeleteInternal();

                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("D_1109_8222");
                    }
                    else
                    {
                        // Rollback is appended so the DeleteInternal failure is kept.
                        result += this.RollBackTransaction("D_1109_8222");
                    }
                }
                catch (Exception e)
                {
                    result += this.RollBackTransaction("D_1109_8222");
                    // Error 2033 marks an exception during Delete.
                    result += new Result(2033, ResultSeverity.Error, e);
                }
            }

            return result;
        }
        #endregion
	}
}
