namespace Welririx.AssetManagement.FleetMgmt {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Data;
    
    
    /// <summary>
    /// Single service inspection detail record whose Add, Update and Delete each run inside their
    /// own named transaction.
    /// </summary>
    [Serializable()]
    public class VEHServiceInspectionDetail : VEHServiceInspectionDetailBase, IVEHServiceInspectionDetail, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.IStateManager, Welririx.Core.Business.IReadOnlyComponent, Welririx.Core.Business.ITransactable {
        
        /// <summary>
        /// Logical Component: VEHServiceInspectionDetail
        /// This component stores Service Inspection Detail Meta Data
        /// </summary>
        /// <remarks>
        /// This constructor is used by the serialization routines
        /// </remarks>
        public VEHServiceInspectionDetail() : 
                base() {
        }
        
        /// <summary>
        /// Constructor for the serialize and deserialize methods.
        /// </summary>
        /// <param name="info">
        ///			This is the data that the object serialized itself.
        /// </param>
        /// <param name="context">
        ///			This is the context for deserializing the passed info.
        /// </param>
        public VEHServiceInspectionDetail(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Kept only as a wrapper so existing callers still compile; it runs the full transactional
        /// Add.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateServiceInspDetail() {
            return this.Add();
        }
        
        /// <summary>
        /// This method is used to update the Service Inspection Detail.
        /// </summary>
        /// <returns>A Result object</returns>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateServiceInspDetail() {
            // Wrapper for callers of the old name; runs the transactional Update.
            return this.Update();
        }
        
        /// <summary>
        /// This method is used to delete the Service Inspection Detail.
        /// </summary>
        /// <returns>A Result object</returns>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteServiceInspDetail() {
            // Wrapper for callers of the old name; runs the transactional Delete.
            return this.Delete();
        }
        
        /// <summary>
        /// This method performs all the steps necessary to add a new VEHServiceInspectionDetail.
        /// </summary>
        /// <returns>A Result object	</returns>
        public override Result Add() {
            // Add, Update and Delete share one pattern: begin a named transaction, run the
            // internal operation, then commit on success or roll back on failure or exception. The
            // transaction name must match across begin, commit and rollback within each method.
            Result result = Result.Success;
            // Start the transaction. We're only going to commit if this method
            // is the reason that the transaction was started.
            result = this.BeginTransaction("A_1109_5053");
            // Check the result of the Start method and continue if it worked.
            if (result.IsSuccess == true) {
                // Nothing runs when the transaction could not be started; the begin result is
                // returned as it is.
                try {
                    // The collection is created by moniker through the server application with
                    // this component's user, rather than constructed directly.
                    IVEHServiceInspectionDetailCollection colSIDetails = ((IVEHServiceInspectionDetailCollection)(ServerApplication.NewComponent("Welririx.AssetManagement.FleetMgmt.VEHServiceInspectionDetailCollection", null, this.UserInfo)));
                    if ((colSIDetails != null)) {
                        result = colSIDetails.Load();
                        if (result.IsSuccess) {
                            // The new record goes last: with 4 loaded records it gets DisplayOrder
                            // 5. If the collection cannot be created or loaded, DisplayOrder keeps
                            // its current value and the add still proceeds.
                            this.DisplayOrder = (colSIDetails.Count + 1);
                        }
                    }
                    // The result of the collection load is overwritten here, so a failed load
                    // never stops the add by itself.
                    result = this.AddInternal();
                    // Did the add business operation work?
                    if (result.IsSuccess == true) {
                        // Yes, so commit the records to the database.
                        result = this.CommitTransaction("A_1109_5053");
                    }
                    else {
                        // The failing add result is kept and the rollback result appended to it,
                        // so the caller sees both the business failure and any rollback problem.
                        result = (result + this.RollBackTransaction("A_1109_5053"));
                    }
                }
                catch (System.Exception exception) {
                    // The rollback result and a severe 2031 result are appended to whatever result
                    // was current when the exception was thrown, so earlier messages are kept in
                    // the returned Result.
                    result = (result + (this.RollBackTransaction("A_1109_5053") + new Result(2031, Welririx.Core.ResultSeverity.Severe, exception)));
                }
            }
            return result;
        }
        
        /// <summary>
        /// This method performs all the steps necessary to update a VEHServiceInspectionDetail.
        /// </summary>
        /// <returns>A result object.</returns>
        public override Result Update() {
            Result result = Result.Success;
            // Start the transaction. We're only going to commit if this method
            // is the reason that the transaction was started.
            result = this.BeginTransaction("U_1109_5053");
            // Check the result of the Start method and continue if it worked.
            if ((result.IsSuccess == true)) {
                try {
                    result = this.UpdateInternal();
                    // Did the update business operation work?
                    if (result.IsSuccess) {
                        // Yes, so commit the records to the database.
                        result = this.CommitTransaction("U_1109_5053");
                    }
                    else {
                        result = (result + this.RollBackTransaction("U_1109_5053"));
                    }
                }
                catch (System.Exception exception) {
                    // Same as in Add, but an exception adds a severe 2032 result after the
                    // rollback result.
                    result = (result 
                                + (this.RollBackTransaction("U_1109_5053") 
                                + new Result(2032, Welririx.Core.ResultSeverity.Severe, exception)));
                }
            }
            return result;
        }
        
        /// <summary>
        /// This method is used to delete a VEHServiceInspectionDetail.
        /// </summary>
        /// <returns>A Result object</returns>
        public override Result Delete() {
            Result result = Result.Success;
            // Start the transaction. We're only going to commit if this method
            // is the reason that the transaction was started.
            result = this.BeginTransaction("D_1109_5053");
            // Check the result of the Start method and continue if it worked.
            if ((result.IsSuccess == true)) {
                try {
                    result = this.DeleteInternal();
                    // Did the Delete business operation work?
                    if (result.IsSuccess) {
                        // Yes, so commit the records to the database.
                        result = this.CommitTransaction("D_1109_5053");
                    }
                    else {
                        result = (result + this.RollBackTransaction("D_1109_5053"));
                    }
                }
                catch (System.Exception exception) {
                    // Same as in Add, but an exception adds a severe 2033 result after the
                    // rollback result.
                    result = (result 
                                + (this.RollBackTransaction("D_1109_5053") 
                                + new Result(2033, Welririx.Core.ResultSeverity.Severe, exception)));
                }
            }
            return result;
        }
    }
}
