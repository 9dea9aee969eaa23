using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.SystemInfo;
using Welririx.Core.XmlSerializer;
using Welririx.AssetManagement.Assets;

namespace Welririx.AssetManagement.FleetMgmt
{
	[Serializable()]
	public class FEQServiceInspectionTypeDetail : FEQServiceInspectionTypeDetailBase, IFEQServiceInspectionTypeDetail
	{
		#region Constructors
		public FEQServiceInspectionTypeDetail()
		{
		}

		/// <summary>
		/// Deserialization constructor. The base class restores the state.
		/// </summary>
		public FEQServiceInspectionTypeDetail(SerializationInfo info, StreamingContext context): base(info, context)
		{
		}
		#endregion


		#region Public Methods
			/// <summary>
			/// Kept only as a pass-through to Add. The transaction handling lives there, so both
			/// calls behave the same.
			/// </summary>
			[Obsolete("This method has been deprecated, use the Add method")]
			/// <summary>
			/// Creates a ServiceInspTypeDetail link to the FEQServiceInspectionTypeDetail component.
			/// </summary>
			/// <returns>A result object indicating success or failure of the operation.</returns>
			public new Result CreateServiceInspTypeDetailLink()
			{
				return Add();
			}		
		#endregion

		#region Update
			[Obsolete("This method has been deprecated, use the Update method")]
			/// <summary>
			/// Updates a ServiceInspTypeDetail link to the FEQServiceInspectionTypeDetail component.
			/// </summary>
			/// <returns>A result object indicating success or failure of the operation.</returns>
			public new Result UpdateServiceInspTypeDetailLink()
			{
				return Update();
			}
		#endregion

		#region Delete
			[Obsolete("This method has been deprecated, use the Delete method")]
			/// <summary>
			/// Deletes a ServiceInspTypeDetail link to the FEQServiceInspectionTypeDetail component.
			/// </summary>
			/// <returns>A result object indicating success or failure of the operation.</returns>
			public new Result DeleteServiceInspTypeDetailLink()
			{
				return Delete();
			}		
					
		#endregion

		#region Persistence methods
			/// <summary>
			/// Creates the FEQServiceInspectionTypeDetail component.
			/// Precondition: The component must be valid 
			/// </summary>
			/// <returns>A result object indicating success or failure of the operation.</returns>
			public override Result Add()
			{
				Result loResult = Result.Success;
				// Transaction section
				loResult = BeginTransaction("A_1109_5043");
				// If the transaction cannot begin, AddInternal never runs and the begin failure is
				// returned unchanged.
				if (loResult.IsSuccess)
				{
					try
					{
						loResult = AddInternal();
						if(loResult.IsSuccess)
						{
							// The commit result replaces the AddInternal result, so a success from
							// AddInternal followed by a failed commit is reported as a failure.
							loResult = CommitTransaction("A_1109_5043");
						}
						else
						{
							// A failed AddInternal keeps its own failure result and adds the
							// rollback result to it, so the caller sees both. Assigning here would
							// hide the original error.
							loResult += RollBackTransaction("A_1109_5043");
						}
					}
						// try 
					catch(Exception loEx)
					{
						// An exception after BeginTransaction succeeded still leaves a transaction
						// open, so it is rolled back before the exception is wrapped as error
						// 2031.
						loResult += RollBackTransaction("A_1109_5043");
						loResult += new Result(2031L, ResultSeverity.Error, loEx);
					}
				}
				return loResult;
			} //create

			/// <summary>
			/// Updates the FEQServiceInspectionTypeDetail component to the underlying data store.
			/// Precondition:  The component must be valid, the component must have a component key.
			/// </summary>
			/// <returns>A result object indicating success or failure of the operation.</returns>
			public override Result Update()
			{
				Result loResult = Result.Success;
				// Transaction section
				loResult = BeginTransaction("U_1109_5043");
				if (loResult.IsSuccess)
				{
					try
					{
						loResult = UpdateInternal();
						if(loResult.IsSuccess)
						{
							loResult = CommitTransaction("U_1109_5043");
						}
						else
						{
							loResult += RollBackTransaction("U_1109_5043");
						}
					}
						// try 
					catch(Exception loEx)
					{
						// Same rollback-then-wrap rule as Add, with error 2032 for update.
						loResult += RollBackTransaction("U_1109_5043");
						loResult += new Result(2032L, ResultSeverity.Error, loEx);
					}
				}
				return loResult;
				// end of transaction section
			}// update

			/// <summary>
			/// Deletes the FEQServiceInspectionTypeDetail component from the underlying data store.
			/// Precondition:  The component must have a component key, and have no children. 
			/// </summary>
			/// <returns>A result object indicating success or failure of the operation.</returns> 
			public override Result Delete()
			{
				Result loResult = Result.Success;
				// Transaction section
				loResult = BeginTransaction("D_1109_5043");
				if (loResult.IsSuccess)
				{
					try
					{
						loResult = DeleteInternal();
						if(loResult.IsSuccess)
						{
							loResult = CommitTransaction("D_1109_5043");
						}
						else
						{
							loResult += RollBackTransaction("D_1109_5043");
						}
					}
						// try 
					catch(Exception loEx)
					{
						// Same rollback-then-wrap rule as Add, with error 2033 for delete.
						loResult += RollBackTransaction("D_1109_5043");
						loResult += new Result(2033L, ResultSeverity.Error, loEx);
					}
				}			
				return loResult;
			}//delete
		#endregion
		
	}//class
}//namespace
