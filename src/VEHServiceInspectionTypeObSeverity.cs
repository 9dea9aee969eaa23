namespace Welririx.AssetManagement.FleetMgmt
{
    using System;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Validation;

    /// <summary>
    /// Represents a 'VEHServiceInspectionTypeObSeverity' entity
    /// </summary>
	[System.Serializable]
	public class VEHServiceInspectionTypeObSeverity : VEHServiceInspectionTypeObSeverityBase, IVEHServiceInspectionTypeObSeverity
	{
		#region Constructors

		/// <summary>
		/// Constructor. 
		/// </summary>
		public VEHServiceInspectionTypeObSeverity() : base()
		{
		}

		/// <summary>
		/// De-serialization Constructor. 
		/// </summary>
		public VEHServiceInspectionTypeObSeverity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion Constructors

		#region Methods

		/// <summary>
		/// Creates the Observation Degree Entity in Persistent Storage. 
		/// </summary>
		/// <returns>Result object indicating success or failure of the create process.</returns>
		[System.Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspObsDegree()
		{
			// Kept for older callers; it runs the same transactional path as Add.
			return Add();
		}

		/// <summary>
		/// Adds the VEHServiceInspectionTypeObSeverity to the system.
		/// </summary>
		/// <returns>Result object indicating success or failure of the add process.</returns>
		public override Result Add()
		{
			Result result = Result.Success;

			// Each operation opens its own named transaction, and the same name must be passed to
			// the matching commit or rollback below.
			result = BeginTransaction("A_1109_8124");

			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("A_1109_8124");
					}
					else
					{
						// A failed add is rolled back, and the rollback's result is appended so
						// the caller sees both outcomes.
						result += RollBackTransaction("A_1109_8124");
					}
				}
				catch (Exception e)
				{
					// An exception rolls back first, then adds a critical result carrying the
					// exception, so nothing is rethrown.
					result += RollBackTransaction("A_1109_8124");
					result += new Result(2031L, ResultSeverity.Critical, e);
				}
			}

			return result;
		}

		/// <summary>
		/// Updates the VEHServiceInspectionTypeObSeverity to the system.
		/// </summary>
		/// <returns>Result object indicating success or failure of the update process.</returns>
		public override Result Update()
		{
			Result result = Result.Success;

			result = BeginTransaction("U_1109_8124");

			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1109_8124");
					}
					else
					{
						// A failed update is rolled back, keeping the update failure and appending
						// the rollback outcome.
						result += RollBackTransaction("U_1109_8124");
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("U_1109_8124");
					result += new Result(2032L, ResultSeverity.Critical, e);
				}
			}

			return result;
		}

		/// <summary>
		/// Deletes the VEHServiceInspectionTypeObSeverity from the system.
		/// </summary>
		/// <returns>Result object indicating success or failure of the deletion process.</returns>
		public override Result Delete()
		{
			Result result = Result.Success;

			result = BeginTransaction("D_1109_8124");

			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1109_8124");
					}
					else
					{
						// A failed delete is rolled back, so a partial delete is never committed.
						result += RollBackTransaction("D_1109_8124");
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("D_1109_8124");
					// Each operation uses its own error code here: 2031 for add, 2032 for update
					// and 2033 for delete.
					result += new Result(2033L, ResultSeverity.Critical, e);
				}
			}
			return result;
		}

		#endregion Methods
	}
}
