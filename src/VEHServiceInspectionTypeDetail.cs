/*
 * Wraps the add, update and delete operations for an inspection type detail link record in
 * database transactions. Each override begins a transaction under its own name and runs the
 * matching internal operation. It commits if that succeeds and rolls back otherwise; an exception
 * also triggers a rollback and adds an error result carrying the exception. The obsolete methods
 * forward to these overrides.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Data;
using Welririx.Core.Attributes;
using Welririx.Core.RulesBase;
using Welririx.Core.Logging;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.FleetMgmt
{
    [Serializable]
    public class VEHServiceInspectionTypeDetail : VEHServiceInspectionTypeDetailBase, IVEHServiceInspectionTypeDetail
    {
        #region Constructors

        public VEHServiceInspectionTypeDetail() : base()
        {
            //do not place any code here
        }

        public VEHServiceInspectionTypeDetail(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Callers of these deprecated wrappers get the same transaction handling, because each one
        /// simply returns the matching override's result.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateServiceInspTypeDetailLink()
        {
            return Add();
        }

        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateServiceInspTypeDetailLink()
        {
            return Update();
        }

        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteServiceInspTypeDetailLink()
        {
            return Delete();
        }




        #region Base class overrides
        public override Result Add()
        {
            Result result = Result.Success;
            // If starting the transaction fails, its result is returned as is: AddInternal never
            // runs and no rollback is attempted.
            result = BeginTransaction("A_1109_5057");
            if (result.IsSuccess)
            {
                try
                {
                    result = AddInternal();
                    // When AddInternal fails, += keeps its result and appends the rollback
                    // outcome. On success the commit result replaces it, so a failed commit is
                    // what the caller sees.
                    if (result.IsSuccess) result = CommitTransaction("A_1109_5057"); else result += RollBackTransaction("A_1109_5057");
                }
                catch (Exception e)
                {
                    // An exception may come from AddInternal or CommitTransaction; either way the
                    // rollback result and error 2031 with the exception are appended to whatever
                    // result was last assigned.
                    result += RollBackTransaction("A_1109_5057");
                    result += new Result(2031L, ResultSeverity.Error, e);
                }
            }
            return result;
        }
        public override Result Update()
        {
            Result result = Result.Success;
            // The same pattern as Add, with error code 2032. This method uses one transaction name
            // for begin, commit and rollback.
            result = BeginTransaction("U_1109_5057");
            if (result.IsSuccess)
            {
                try
                {
                    result = UpdateInternal();
                    if (result.IsSuccess) result = CommitTransaction("U_1109_5057"); else result += RollBackTransaction("U_1109_5057");
                }
                catch (Exception e)
                {
                    result += RollBackTransaction("U_1109_5057");
                    result += new Result(2032L, ResultSeverity.Error, e);
                }
            }
            return result;
        }

        public override Result Delete()
        {
            Result result = Result.Success;
            // The same pattern as Add, with error code 2033 on an exception.
            result = BeginTransaction("D_1109_5057");
            if (result.IsSuccess)
            {
                try
                {
                    result = DeleteInternal();
                    if (result.IsSuccess) result = CommitTransaction("D_1109_5057"); else result += RollBackTransaction("D_1109_5057");
                }
                catch (Exception e)
                {
                    result += RollBackTransaction("D_1109_5057");
                    result += new Result(2033L, ResultSeverity.Error, e);
                }
            }
            return result;

        }
        #endregion

        #endregion
    }
}
