/*
 * Adds, updates and deletes one service inspection type record, with each change run inside its
 * own database transaction. Each of Add, Update and Delete follows the same sequence: begin a
 * labelled transaction, run the matching base-class Internal method, then commit on success or
 * roll back on failure or exception. The three Obsolete methods only forward to these, so older
 * callers get the same transactional behaviour.
 */
using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Person;
using Welririx.Core.Person.Attributes;
using Welririx.Foundation.Common.Attributes.Structure;
using Welririx.Foundation.Common;

namespace Welririx.AssetManagement.FleetMgmt
{
    [Serializable]
    public class FEQServiceInspectionType : FEQServiceInspectionTypeBase, IFEQServiceInspectionType
     {
        public FEQServiceInspectionType() : 
                base() 
            {    }

        /// <summary>
        /// This serialization constructor lets the object be rebuilt from serialized data through
        /// the base class.
        /// </summary>
        public FEQServiceInspectionType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) 
            {    }

		/// <summary>
        /// This method has been deprecated, use the Add method
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInspType()
        {
			// Forwards to Add, so the call runs inside the transaction that Add opens.
			return this.Add();
        }
        /// <summary>
        /// This method has been deprecated, use the Update method
        /// </summary>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateInspType()
        {
			return this.Update();
        }
        /// <summary>
        /// This method has been deprecated, use the Delete method
        /// </summary>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteInspType()
        {
			return this.Delete();
		}
        /// <summary>
		/// Adds the FEQServiceInspectionType object
		/// </summary>
		/// <returns>Welririx.Core.Result</returns>	
		public override Result Add()
		{
			Result result = Result.Success;
			// The same label is passed to begin, commit and rollback. If beginning fails,
			// AddInternal never runs and the begin result is returned as is.
			result = this.BeginTransaction("A_1109_5041");
			if(result.IsSuccess)
			{
				try
				{                    
					result = this.AddInternal();
					if(result.IsSuccess)
					{
						// Commit runs only after AddInternal succeeds, and its result replaces the
						// success result.
						result = this.CommitTransaction("A_1109_5041");
					}
					else
					{
						// The rollback outcome is joined onto the failed AddInternal result with
						// +=, so the first failure is kept rather than overwritten.
						result += this.RollBackTransaction("A_1109_5041");
					}
				}
				catch(Exception ex)
				{
					// An exception from AddInternal or from the commit lands here. The record is
					// rolled back and an error with code 2031 wrapping the exception is added.
					result += this.RollBackTransaction("A_1109_5041");
					result += new Result(2031, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		/// <summary>
		/// Updates the FEQServiceInspectionType object
		/// </summary>
		/// <returns>Welririx.Core.Result</returns>
        public override Result Update()
        {
            Result result = Result.Success;
			// This follows the same begin, run, commit or rollback sequence as Add, using its own
			// label.
			result = this.BeginTransaction("U_1109_5041");
            if(result.IsSuccess)
            {
			    try
			    {
                    result = this.UpdateInternal();
                    if(result.IsSuccess)
                    {
					    result = this.CommitTransaction("U_1109_5041");
                    }
                    else
                    {
					    result += this.RollBackTransaction("U_1109_5041");
                    }
                }
			    catch(Exception ex)
			    {
					result += this.RollBackTransaction("U_1109_5041");
					// Update exceptions are reported with code 2032, which keeps them apart from
					// Add and Delete failures.
					result += new Result(2032, ResultSeverity.Error, ex);
			    }
            }

            return result;
		}

		/// <summary>
		/// Deletes the FEQServiceInspectionType object
		/// </summary>
		/// <returns>Welririx.Core.Result</returns>
        public override Result Delete()
        {
			Result result = Result.Success;
			// This follows the same transactional sequence as Add and Update, using its own label.
			result = this.BeginTransaction("D_1109_5041");
			if(result.IsSuccess)
			{
				try
				{                    
					result = this.DeleteInternal();
					if(result.IsSuccess)
					{
						result = this.CommitTransaction("D_1109_5041");
					}
					else
					{
						result += this.RollBackTransaction("D_1109_5041");
					}
				}
				catch(Exception ex)
				{
					result += this.RollBackTransaction("D_1109_5041");
					// Delete exceptions are reported with code 2033.
					result += new Result(2033, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
	}
}
