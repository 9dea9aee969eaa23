using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Serialization;

namespace Welririx.AssetManagement.FleetMgmt
{
	/// <summary>
	/// Concrete observation that wraps each database change in a named transaction. On a failure
	/// the work is rolled back and the result is returned, not thrown.
	/// </summary>
	[Serializable()]
	public class FEQServiceInspectionTypeObservation : FEQServiceInspectionTypeObservationBase, IFEQServiceInspectionTypeObservation
	{
		#region Constructors

		/// <summary>
		/// Default constructor
		/// </summary>
		public FEQServiceInspectionTypeObservation()
			: base()
		{
		}

		// <summary>
		/// Default constructor
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		public FEQServiceInspectionTypeObservation(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		#endregion Constructors

		#region Methods

		/// <summary>
		/// Create an Asset Observation in the database in a transaction.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspObservation()
		{
			// Kept for older callers; it runs the same transaction as Add.
			return Add();
		}

		/// <summary>
		/// Updates a record in a transaction
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInspObservation()
		{
			return Update();
		}

		/// <summary>
		/// Add the current FEQServiceInspectionTypeObservation instance to the adaptor as a new record
		/// </summary>
		/// <returns>A Result object indicating success or failure</returns>
		public override Result Add()
		{
			Result result = Result.Success;

			// The same transaction name must be passed to Commit and RollBack, or they will not
			// close this transaction.
			result = this.BeginTransaction("A_1109_8208");

			if (result.IsSuccess)
			{
				try
				{
					result = this.AddInternal();
					if (result.IsSuccess)
					{
						// On success the commit result replaces the add result, so a failed commit
						// is what the caller receives.
						result = this.CommitTransaction("A_1109_8208");
					}
					else
					{
						// Using += keeps the failed result from AddInternal and adds the rollback
						// outcome to it, so the caller sees both.
						result += this.RollBackTransaction("A_1109_8208");
					}
				}
				catch (Exception e)
				{
					result += this.RollBackTransaction("A_1109_8208");
					// An exception is reported as error 2031 after the rollback, so the
					// transaction is never left open.
					result += new Result(2031, ResultSeverity.Error, e);
				}
			}

			return result;
		}

		/// <summary>
		/// Save modifications to FEQServiceInspectionTypeObservation to the adaptor.
		/// </summary>
		/// <returns>A Result object indicating success or failure</returns>
		public override Result Update()
		{
			Result result = Result.Success;

			result = this.BeginTransaction("U_1109_8208");

			if (result.IsSuccess)
			{
				try
				{
					result = this.UpdateInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction("U_1109_8208");
					}
					else
					{
						result += this.RollBackTransaction("U_1109_8208");
					}
				}
				catch (Exception e)
				{
					result += this.RollBackTransaction("U_1109_8208");
					result += new Result(2032, ResultSeverity.Error, e);
				}
			}

			return result;
		}

		/// <summary>
		/// Removes the FEQServiceInspectionTypeObservation instance from the adaptor.
		/// </summary>
		/// <returns>A Result object indicating success or failure</returns>
		public override Result Delete()
		{
			Result result = Result.Success;

			result = this.BeginTransaction("D_1109_8208");

			if (result.IsSuccess)
			{
				try
				{
					result = this.DeleteInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction("D_1109_8208");
					}
					else
					{
						result += this.RollBackTransaction("D_1109_8208");
					}
				}
				catch (Exception e)
				{
					result += this.RollBackTransaction("D_1109_8208");
					result += new Result(2033, ResultSeverity.Error, e);
				}
			}

			return result;
		}
		#endregion
	}
}
