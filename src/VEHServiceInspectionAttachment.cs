using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Utility;
using Welririx.Utility.Collections;
using Welririx.Core.Attachments;
using Welririx.AssetManagement.Common;

namespace Welririx.AssetManagement.FleetMgmt
{
    /// <summary>
    /// Object that represents a single row in the VEHATTCHMTSRVINSP DBMS table.
    /// </summary>
    // ReSharper disable RedundantNameQualifier
    [System.Serializable()]
	public class VEHServiceInspectionAttachment : VEHServiceInspectionAttachmentBase, IVEHServiceInspectionAttachment
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VEHServiceInspectionAttachment" /> class.
        /// </summary>
        public VEHServiceInspectionAttachment()
            : base()
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VEHServiceInspectionAttachment" /> class using the serializer.
        /// </summary>
        /// <param name="info">The <see cref="SerializationInfo" /> to populate with data. </param>
        /// <param name="context">The destination, see <see cref="StreamingContext" /> for the <see cref="VEHServiceInspectionAttachment" /> that is being serialized.</param>
        public VEHServiceInspectionAttachment(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
           
        }

        /// <summary>
        /// Inserts a single, newly defined record into the data store.
        /// </summary>
        /// <returns>
        /// The <see cref="Result"/> of the transaction. A successful <see cref="Result" /> implies the transaction was committed.
        /// </returns>
        /// <remarks>
        /// When overriden in a derived collection, inserts a sequence of newly defined records into the data store.
        /// </remarks>
        // ReSharper disable once RedundantNameQualifier
        public override Welririx.Core.Result Add()
        {
            // Wrap everything in a transaction.  Creation of the transaction object
            // also establishes a database conenction if one is not pending.
            // ReSharper disable once RedundantNameQualifier
            Welririx.Core.Result oMyResult = Welririx.Core.Result.Success;
            // Do not throw here, we are trying to do a clean up.
            // ReSharper disable once RedundantNameQualifier
            oMyResult = this.BeginTransaction("A_1109_5051");
            // If the transaction cannot be started, nothing is written and no rollback is
            // attempted; the failed begin result is returned as it stands.
            if (oMyResult.IsSuccess)
            {
                // Exceptions are caught rather than rethrown, so callers learn of failure only
                // through the returned result, never through an exception.
                try
                {
                    // ReSharper disable once RedundantNameQualifier
                    oMyResult = AddInternal();

                    // On success the commit result replaces the result, so a failed commit is
                    // reported on its own; on failure the rollback result is appended, so the
                    // errors from AddInternal are kept alongside it.
                    if (oMyResult.IsSuccess)
                        // Do not throw here, we are trying to do a clean up.
                        oMyResult = this.CommitTransaction("A_1109_5051");
                    else
                        // Do not throw here, we are trying to do a clean up.
                        oMyResult += this.RollBackTransaction("A_1109_5051");
                }
                catch (Exception ex)
                {
                    // Do not throw here, we are trying to do a clean up
                    oMyResult += this.RollBackTransaction("A_1109_5051");
                    // The rollback result is appended before this error, so the returned result
                    // carries both the rollback outcome and the exception, tagged with code 2031
                    // for Add.
                    oMyResult += new Welririx.Core.Result(2031L, ResultSeverity.Error, ex);
                }
            }

            // A success here means the transaction was committed; any other outcome means it was
            // rolled back or never started.
            return oMyResult;
        }

        /// <summary>
        /// Updates a single, existing record into the data store.
        /// </summary>
        /// <returns>
        /// The <see cref="Result"/> of the transaction. A successful <see cref="Result" /> implies the transaction was committed.
        /// </returns>
        /// <remarks>
        /// When overriden in a derived collection, updates a sequence of existing records in the data store.
        /// </remarks>
        public override Welririx.Core.Result Update()
        {
            // Wrap everything in a transaction.  Creation of the transaction object
            // also establishes a database conenction if one is not pending.
            // ReSharper disable once RedundantNameQualifier
            Welririx.Core.Result oMyResult = Welririx.Core.Result.Success;
            // Do not throw here, we are trying to do a clean up.
            oMyResult = this.BeginTransaction("U_1109_5051");
            // A failed begin skips UpdateInternal entirely and returns the begin result.
            if (oMyResult.IsSuccess)
            {
                // The begin, commit and rollback calls share the same tag, which pairs them for
                // this operation.
                try
                {
                    // ReSharper disable once RedundantNameQualifier
                    oMyResult = UpdateInternal();

                    // Same rule as Add: commit replaces the result, while rollback is appended so
                    // the errors from UpdateInternal survive.
                    if (oMyResult.IsSuccess)
                        // Do not throw here, we are trying to do a clean up.
                        oMyResult = this.CommitTransaction("U_1109_5051");
                    else
                        // Do not throw here, we are trying to do a clean up.
                        oMyResult += this.RollBackTransaction("U_1109_5051");
                }
                catch (Exception ex)
                {
                    // Do not throw here, we are trying to do a clean up
                    oMyResult += this.RollBackTransaction("U_1109_5051");
                    // Code 2032 marks an exception raised during Update, recorded after the
                    // rollback result.
                    oMyResult += new Welririx.Core.Result(2032L, ResultSeverity.Error, ex);
                }
            }

            // Success here implies the update was committed.
            return oMyResult;
        }

        /// <summary>
        /// Deletes a single record from the data store.
        /// </summary>
        /// <returns>
        /// The <see cref="Result"/> of the transaction. A successful <see cref="Result" /> implies the transaction was committed.
        /// </returns>
        /// <remarks>
        /// When overriden in a derived collection, delete one or more records.
        /// </remarks>
        public override Welririx.Core.Result Delete()
        {
            // Wrap everything in a transaction.  Creation of the transaction object
            // also establishes a database conenction if one is not pending.
            // ReSharper disable once RedundantNameQualifier
            Welririx.Core.Result oMyResult = Welririx.Core.Result.Success;
            // The begin result overwrites the initial success value, so a failure to start is what
            // gets returned.
            oMyResult = this.BeginTransaction("D_1109_5051");
            // No delete is attempted unless the transaction was started.
            if (oMyResult.IsSuccess)
            {
                // Any exception from DeleteInternal or the commit leads to a rollback and an error
                // result rather than being thrown.
                try
                {
                    // ReSharper disable once RedundantNameQualifier
                    oMyResult = DeleteInternal();

                    // Same rule as Add: commit replaces the result, while rollback is appended so
                    // the errors from DeleteInternal survive.
                    if (oMyResult.IsSuccess)
                        // Do not throw here, we are trying to do a clean up.
                        oMyResult = this.CommitTransaction("D_1109_5051");
                    else
                        // Do not throw here, we are trying to do a clean up.
                        oMyResult += this.RollBackTransaction("D_1109_5051");
                }
                catch (Exception ex)
                {
                    // Do not throw here, we are trying to do a clean up
                    oMyResult += this.RollBackTransaction("D_1109_5051");
                    // Code 2033 marks an exception raised during Delete, recorded after the
                    // rollback result.
                    oMyResult += new Welririx.Core.Result(2033L, ResultSeverity.Error, ex);
                }
            }

            // Success here implies the delete was committed.
            return oMyResult;
        }
    }
}
