/*
 * Persists one link record between a component type and a service inspection type, wrapping each
 * of the base class's AddInternal, UpdateInternal and DeleteInternal steps in its own transaction.
 * Each write begins a transaction, runs the internal step, commits if that step succeeded and
 * rolls back otherwise. Within each method, the same transaction name is passed to the begin,
 * commit and rollback calls. Results are combined with the + operator, so a failure and its
 * rollback outcome reach the caller together. The obsolete link methods simply forward to Add,
 * Update and Delete.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Utility;
using Welririx.Core.Attributes;
using Welririx.Core.Extensions;
using Welririx.Core.ExceptionHandling;

namespace Welririx.AssetManagement.FleetMgmt
{
    [Serializable()]
    public class VEHServiceInspectionTypeComp : VEHServiceInspectionTypeCompBase, IVEHServiceInspectionTypeComp
    {
        public VEHServiceInspectionTypeComp()
        {
        }

        /// <summary>
        /// Deserialization constructor; all state restoration is left to the base class
        /// constructor.
        /// </summary>
        public VEHServiceInspectionTypeComp(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Kept only as a forwarding alias; it behaves exactly as Add, including its transaction
        /// handling.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateComponentInspLink()
        {
            return this.Add();
        }

        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateComponentInspLink()
        {
            return this.Update();
        }

        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteComponentInspLink()
        {
            return this.Delete();
        }

        public override Result Add()
        {
            Result result = Result.Success;
            // If the transaction cannot be started, no insert is attempted and the begin failure
            // itself is returned.
            result = this.BeginTransaction("A_1109_8034");
            if (result.IsSuccess)
            {
                try
                {
                    result = this.AddInternal();
                    if (result.IsSuccess)
                    {
                        // On success the commit outcome replaces the AddInternal result, so a
                        // failed commit is reported even though the insert ran.
                        result = this.CommitTransaction("A_1109_8034");
                    }
                    else
                    {
                        // Adding the rollback result to the failure keeps the original failure
                        // while also reporting whether the rollback worked.
                        result = result + this.RollBackTransaction("A_1109_8034");
                    }
                }
                catch (Exception exception)
                {
                    // An exception from AddInternal or CommitTransaction still rolls back, and the
                    // Severe result 2031 carries the exception back to the caller instead of
                    // rethrowing.
                    result = result + this.RollBackTransaction("A_1109_8034");
                    result = result + new Result(2031, ResultSeverity.Severe, exception);
                }
            }
            return result;
        }

        public override Result Update()
        {
            Result result = Result.Success;
            // Update follows the same begin, run, then commit or roll back sequence as Add, under
            // its own transaction name.
            result = this.BeginTransaction("U_1109_8034");
            if (result.IsSuccess)
            {
                try
                {
                    result = this.UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("U_1109_8034");
                    }
                    else
                    {
                        result = result + this.RollBackTransaction("U_1109_8034");
                    }
                }
                catch (Exception exception)
                {
                    // Same rollback-on-exception pattern as Add, reported with code 2032.
                    result = result + this.RollBackTransaction("U_1109_8034");
                    result = result + new Result(2032, ResultSeverity.Severe, exception);
                }
            }
            return result;
        }

        public override Result Delete()
        {
            Result result = Result.Success;
            // Delete follows the same sequence, so a DeleteInternal call that returns a failure is
            // rolled back rather than committed.
            result = this.BeginTransaction("D_1109_8034");
            if (result.IsSuccess)
            {
                try
                {
                    result = this.DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("D_1109_8034");
                    }
                    else
                    {
                        result = result + this.RollBackTransaction("D_1109_8034");
                    }
                }
                catch (Exception exception)
                {
                    // Same rollback-on-exception pattern as Add, reported with code 2033.
                    result = result + this.RollBackTransaction("D_1109_8034");
                    result = result + new Result(2033, ResultSeverity.Severe, exception);
                }
            }
            return result;
        }
    }
}
