using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.AssetManagement.FleetMgmt
{
	/// <summary>
	/// Represents FEQServiceInspectionTypeComp
	/// 
	/// </summary>
	[Serializable()]
	public class FEQServiceInspectionTypeComp: FEQServiceInspectionTypeCompBase, IFEQServiceInspectionTypeComp
	{ 

		#region Initialize

		/// <summary>
		/// Default constructor
		/// </summary>
		public FEQServiceInspectionTypeComp()
		{
		}

		/// <summary>
		/// Constructor for serialization purposes
		/// </summary>
		/// <param name="info">The serialization info object</param>
		/// <param name="context">The serialization context object</param>
		/// <remarks>Derived classes should implement the ISerializable interface,
		/// and this constructor, calling the base constructor
		/// </remarks>
		/// <code>
		/// myType myObj = (myType) info.GetValue("myObj", typeof(myType));
		///		if (myObj['myComponent'] != null)
		///			base[FIELD_NAME] = (IComponent) myObj['myComponent'].Clone();
		/// </code>
		public FEQServiceInspectionTypeComp (SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion
		

		#region Public methods
		/// <summary />
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateComponentInspLink()
		{
			// Kept for older callers; it behaves exactly like Add, including the transaction
			// handling.
			return Add();
		}

		/// <summary />
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateComponentInspLink()
		{
			return Update();
		}

		/// <summary />
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteComponentInspLink()
		{
			return Delete();
		}
		#endregion


		#region Component overrides

		/// <summary>
		/// Creates a new row in the database using the values provided.
		/// </summary>
		/// <returns> A Result value indicating the outcome of the method call</returns> 
		/// <remarks>
		/// Set the various properties (corresponding to fields in the database table) and call the Add method;
		/// a row will be created in the database, and the keys will be loaded with the keys as they exist in the database
		/// </remarks>
		public override Result Add()
		{
			Result result = Result.Success;

			// Begin, commit and rollback must all use the same transaction name; if
			// BeginTransaction fails, nothing else runs and its Result is returned unchanged.
			result = BeginTransaction("A_1109_8032");
			if (result.IsSuccess)
			{
				try
				{
					// The insert runs inside the transaction opened above, so a failed insert is
					// rolled back and leaves no partial row.
					result = AddInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("A_1109_8032");
					}
					else
					{
						// Rollback results are appended with += so the caller sees both the
						// original failure and any rollback failure.
						result += RollBackTransaction("A_1109_8032");
					}
				}
				catch (Exception ex)
				{
					// An exception skips both commit and rollback in the try block, so the
					// transaction is rolled back here before error 2031 is appended with the
					// exception attached.
					result += RollBackTransaction("A_1109_8032");
					result += new Result(2031L, ResultSeverity.Severe, ex);
				}
			}
			return result;
		}

		/// <summary>
		/// Updates the current record based on the Key values
		/// Updates all column values of the current record with the values of the corresponding properties
		/// </summary>
		/// <returns> A Result value indicating the outcome of the method call</returns> 
		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction("U_1109_8032");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						// Commit only after UpdateInternal succeeds; a commit failure replaces the
						// success result and is returned as is.
						result = CommitTransaction("U_1109_8032");
					}
					else
					{
						result += RollBackTransaction("U_1109_8032");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("U_1109_8032");
					// Update reports an exception as 2032 and Delete as 2033, so the code shows
					// which operation failed.
					result += new Result(2032L, ResultSeverity.Severe, ex);
				}
			}
			return result;
		}
		
		/// <summary>
		/// Deletes the current record from the database
		/// </summary>
		/// <returns> A Result value indicating the outcome of the method call</returns>
		/// <remarks>Once Deleted, a call to a Load method will be required to re-load the same or a different record
		/// The properties will not be updated with null.
		/// </remarks>
		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("D_1109_8032");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1109_8032");
					}
					else
					{
						result += RollBackTransaction("D_1109_8032");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("D_1109_8032");
					result += new Result(2033L, ResultSeverity.Severe, ex);
				}
			}
			return result;
		}
		
		#endregion	

	}
}
