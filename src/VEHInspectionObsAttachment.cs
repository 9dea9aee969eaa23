/*
 * Runs the add, update and delete of an inspection observation attachment, each inside its own
 * named database transaction. Each method begins the transaction, runs the matching internal
 * operation from the base class, and then commits on success or rolls back on failure. A thrown
 * exception also causes a rollback and is turned into an error result whose code identifies the
 * method. Nothing is thrown to the caller; every outcome comes back as a Result.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Welririx.AssetManagement.FleetMgmt
{
    /// <summary>
    /// This represents the entity object VEH_InspectionObsAttachment.
    /// </summary>
    [Serializable()]
    public class VEHInspectionObsAttachment : VEHInspectionObsAttachmentBase, IVEHInspectionObsAttachment
    {
        #region Constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        public VEHInspectionObsAttachment() : base() { }

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public VEHInspectionObsAttachment(SerializationInfo info, StreamingContext context) : base(info, context) { }
        #endregion

        #region Public Functions
//BEGIN_DYNAMIC_CODE_SECTION |Key:Methods.KEY|

        /// <summary>
        /// Adds a new VEHInspectionObsAttachment to the database
        /// </summary>
        public override Welririx.Core.Result Add()
        {
            // This Success value is replaced by BeginTransaction's result, so if the transaction
            // cannot start, that failure is returned and AddInternal never runs.
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;

            // The same name is passed to begin, commit and rollback so all three refer to one
            // transaction.
            oResult = BeginTransaction("A_1109_8028");

            if (oResult.IsSuccess)
            {
                // Perform the actual add.
                try
                {
                    oResult = AddInternal();
                    // A commit replaces the success result, while a rollback is appended with +=
                    // so the caller sees both the AddInternal failure and the rollback outcome.
                    if (oResult.IsSuccess)
                        oResult = CommitTransaction("A_1109_8028");
                    else
                        oResult += RollBackTransaction("A_1109_8028");
                }
                catch (Exception e)
                {
                    // The transaction is still open when an exception escapes, so it is rolled
                    // back before the exception is wrapped as error 2031.
                    oResult += RollBackTransaction("A_1109_8028");
                    oResult += new Welririx.Core.Result(2031L,
                    Welririx.Core.ResultSeverity.Error, e);
                }
            }
            return oResult;
        }

        /// <summary>
        /// Updates the current VEHInspectionObsAttachment to the database.
        /// </summary>
        public override Welririx.Core.Result Update()
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            oResult = BeginTransaction("U_1109_8028");

            if (oResult.IsSuccess)
            {
                // Perform the actual update.
                try
                {
                    // UpdateInternal runs only once the transaction has started, following the
                    // same commit-or-rollback pattern as Add.
                    oResult = UpdateInternal();
                    if (oResult.IsSuccess)
                        oResult = CommitTransaction("U_1109_8028");
                    else
                        oResult += RollBackTransaction("U_1109_8028");
                }
                catch (Exception e)
                {
                    oResult += RollBackTransaction("U_1109_8028");
                    // Code 2032 marks an exception raised during update, apart from 2031 for add
                    // and 2033 for delete.
                    oResult += new Welririx.Core.Result(2032L,
                    Welririx.Core.ResultSeverity.Error, e);
                }
            }
            return oResult;
        }

        /// <summary>
        /// Deletes the current VEHInspectionObsAttachment from the database.
        /// </summary>
        public override Welririx.Core.Result Delete()
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            oResult = BeginTransaction("D_1109_8028");

            if (oResult.IsSuccess)
            {
                // Perform the actual delete.
                try
                {
                    // DeleteInternal runs only inside the started transaction, and its result
                    // decides whether to commit or roll back.
                    oResult = DeleteInternal();
                    if (oResult.IsSuccess)
                        oResult = CommitTransaction("D_1109_8028");
                    else
                        oResult += RollBackTransaction("D_1109_8028");
                }
                catch (Exception e)
                {
                    // The rollback comes first, so the transaction is closed before error 2033 is
                    // appended.
                    oResult += RollBackTransaction("D_1109_8028");
                    oResult += new Welririx.Core.Result(2033L,
                    Welririx.Core.ResultSeverity.Error, e);
                }
            }
            return oResult;
        }

        //END_DYNAMIC_CODE_SECTION
        #endregion
    }
}
