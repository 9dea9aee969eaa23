/*
 * Wraps the add, update and delete operations inherited from VEHServiceInspectionTypeIndexBase so
 * that each runs inside its own named database transaction. The transaction is committed when the
 * base Internal method succeeds and rolled back when it fails or throws. All three methods share
 * one sequence: begin the transaction, run the matching Internal method, then commit or roll back
 * under the same transaction name, returning a single Result. CreateInspTypeIndex just forwards to
 * Add.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;


namespace Welririx.AssetManagement.FleetMgmt
{
    [Serializable()]
    public class VEHServiceInspectionTypeIndex
        : VEHServiceInspectionTypeIndexBase, IVEHServiceInspectionTypeIndex
    {
        public VEHServiceInspectionTypeIndex()
        {
        }

        /// <summary>
        /// The body is empty; restoring state from info is left to the base constructor.
        /// </summary>
        public VEHServiceInspectionTypeIndex(
            SerializationInfo info,
            StreamingContext context
            ) : base(info, context)
        {
        }

        [Obsolete("This method has been deprecated, use the Add method")]
        public Welririx.Core.Result CreateInspTypeIndex()
        {
            return this.Add();
        }

        public override Welririx.Core.Result Add()
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;

            // If the transaction cannot be started, its failing Result is returned as is and
            // AddInternal never runs.
            oResult = base.BeginTransaction("A_1109_5059");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = base.AddInternal();

                    if (oResult.IsSuccess)
                    {
                        // The commit result replaces the insert result, so a failed commit is what
                        // the caller sees.
                        oResult = base.CommitTransaction("A_1109_5059");
                    }
                    else
                    {
                        // Uses += so the rollback result is merged with the failure from
                        // AddInternal instead of overwriting it.
                        oResult += base.RollBackTransaction("A_1109_5059");
                    }
                }
                catch (Exception ex)
                {
                    oResult += base.RollBackTransaction("A_1109_5059");
                    // The exception is turned into an error Result that carries it, so the
                    // exception from AddInternal does not escape Add.
                    oResult += new Welririx.Core.Result(2031L, ResultSeverity.Error, ex);
                }
            }

            return oResult;
        }

        /// <summary>
        /// Follows the same begin, run, commit-or-roll-back sequence as Add, with UpdateInternal
        /// and its own transaction name and error code.
        /// </summary>
        public override Welririx.Core.Result Update()
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;

            oResult = base.BeginTransaction("U_1109_5059");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = base.UpdateInternal();

                    if (oResult.IsSuccess)
                    {
                        oResult = base.CommitTransaction("U_1109_5059");
                    }
                    else
                    {
                        oResult += base.RollBackTransaction("U_1109_5059");
                    }
                }
                catch (Exception ex)
                {
                    oResult += base.RollBackTransaction("U_1109_5059");
                    oResult += new Welririx.Core.Result(2032L, ResultSeverity.Error, ex);
                }
            }

            return oResult;
        }

        /// <summary>
        /// Follows the same sequence again for deletion, with DeleteInternal and its own
        /// transaction name and error code.
        /// </summary>
        public override Welririx.Core.Result Delete()
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;

            oResult = base.BeginTransaction("D_1109_5059");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = base.DeleteInternal();

                    if (oResult.IsSuccess)
                    {
                        oResult = base.CommitTransaction("D_1109_5059");
                    }
                    else
                    {
                        oResult += base.RollBackTransaction("D_1109_5059");
                    }
                }
                catch (Exception ex)
                {
                    oResult += base.RollBackTransaction("D_1109_5059");
                    oResult += new Welririx.Core.Result(2033L, ResultSeverity.Error, ex);
                }
            }

            return oResult;
        }
    } // End of class VEHServiceInspectionTypeIndex
}
