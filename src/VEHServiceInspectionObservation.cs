using System;
using Welririx.Core;

namespace Welririx.AssetManagement.FleetMgmt
{
	/// <summary>
	/// VEHServiceInspectionObservation Business class.
	/// </summary>
	[Serializable]
	public class VEHServiceInspectionObservation : VEHServiceInspectionObservationBase, IVEHServiceInspectionObservation
	{
		/// <summary>
		/// Public parameterless constructor.
		/// </summary>
		public VEHServiceInspectionObservation()
		{
			
		}

//--- Generator - Constructors - (Collection Parent) - Start - Do not modify or remove this line ---
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public VEHServiceInspectionObservation(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			
		}
//--- Generator - Constructors - (Collection Parent) - End - Do not modify or remove this line ---

        #region Code
		/// <summary>
		/// This method has been deprecated, use the Add method.
		/// </summary>
		/// <returns></returns>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspObs()
		{
			// Delegating keeps older callers on the same validate-then-transact path as Add.
			return Add();
		}

		/// <summary>
		/// This method has been deprecated, use the Update method.
		/// </summary>
		/// <returns></returns>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInspObs()
		{
			return Update();
		}
        #endregion Code

//--- Generator - Methods - Base (Add, Update, Delete) - Start - Do not modify or remove this line ---
		/// <summary>
		/// Adds this instance.
		/// </summary>
		/// <returns></returns>
		public override Result Add()
		{
			Result result;
			result = Result.Success;

			// Validate and calculate observation distances
			result = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);

			// Validation runs first and may recalculate the observation distances before they are
			// saved; if it fails, no transaction is opened.
			if (result.IsSuccess)
			{
				// Start transaction
				result = BeginTransaction("A_1109_8723");

				if (result.IsSuccess)
				{
					try
					{
						// Begin, Commit and Rollback must all use the same transaction name or
						// they will not pair up.
						result = base.AddInternal();

						// Try to commit
						if (result.IsSuccess)
						{
							// The commit result replaces the insert's success, so a failed commit
							// is what gets returned.
							result = CommitTransaction("A_1109_8723");
						}
						else
						{
							// A failed insert keeps its own failure and adds the rollback result
							// to it, so the original error is not lost.
							result = result + RollBackTransaction("A_1109_8723");
						}
					}
					catch (Exception ex)
					{
						// An exception rolls back and then appends error 2031 with the exception,
						// so the caller sees both the rollback outcome and the cause.
						result = result + RollBackTransaction("A_1109_8723");
						result = result + new Result(2031, ResultSeverity.Error, ex);
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Updates this instance.
		/// </summary>
		/// <returns></returns>
		public override Result Update()
		{
			Result result;
			result = Result.Success;

			// Validate and calculate observation distances
			result = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);

			if (result.IsSuccess)
			{
				// Start transaction
				result = BeginTransaction("U_1109_8723");

				if (result.IsSuccess)
				{
					try
					{
						result = base.UpdateInternal();

						// Try to commit
						if (result.IsSuccess)
						{
							result = CommitTransaction("U_1109_8723");
						}
						else
						{
							result = result + RollBackTransaction("U_1109_8723");
						}
					}
					catch (Exception ex)
					{
						// Exceptions here report error 2032, which tells a failed update apart
						// from a failed add (2031).
						result = result + RollBackTransaction("U_1109_8723");
						result = result + new Result(2032, ResultSeverity.Error, ex);
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Deletes this instance.
		/// </summary>
		/// <returns></returns>
		public override Result Delete()
		{
			Result result;
			result = Result.Success;

			// Start transaction
			result = BeginTransaction("D_1109_8723");

			if (result.IsSuccess)
			{
				try
				{
					// Delete skips distance validation and only wraps the removal in its own
					// transaction; exceptions report error 2033.
					result = base.DeleteInternal();

					// Try to commit
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1109_8723");
					}
					else
					{
						result = result + RollBackTransaction("D_1109_8723");
					}
				}
				catch (Exception ex)
				{
					result = result + RollBackTransaction("D_1109_8723");
					result = result + new Result(2033, ResultSeverity.Error, ex);
				}
			}

			return result;
		}
//--- Generator - Methods - Base (Add, Update, Delete) - End - Do not modify or remove this line ---
    }
}
