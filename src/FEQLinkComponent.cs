using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Exceptions;
using Welririx.Core.Business;
using Welririx.Foundation;
using System;
using System.Security.Permissions;
using System.Runtime.Serialization;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.FleetMgmt
{
	//===========================================================================
	/// <summary>
	/// This class is the primitive class for FEQLinkComponent.
	/// </summary>
	//===========================================================================
	[Serializable]
	public class FEQLinkComponent : FEQLinkComponentBase, IFEQLinkComponent
	{
		#region Construction

		//------------------------------
		/// <summary>
		/// Default constructor of FEQLinkComponent.  Initializes internal data.
		/// </summary>
		//------------------------------
		public FEQLinkComponent() : base() {}
	
		//------------------------------
		/// <summary>
		/// Special constructor for use during deserialization.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		//------------------------------
		public FEQLinkComponent (SerializationInfo info, StreamingContext context) : base (info, context) {}
		#endregion Construction
	
		#region Methods
		//------------------------------
		/// <summary>
		/// Add one FEQLinkComponent to the database.
		/// </summary>
		/// <returns>A Result object indicating whether the method was successful.  (Success/Failure;error messages...)</returns>
		//------------------------------
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result AddLinkComponent()
		{           
			// Kept only as a wrapper, so it runs inside the same transaction as Add.
			return Add();      
		}

		//------------------------------
		/// <summary>
		/// Delete one FEQLinkComponent from the database.
		/// </summary>
		/// <returns>A Result object indicating whether the method was successful.  (Success/Failure;error messages...)</returns>
		//------------------------------
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteLinkComponent()
		{
			return Delete(); 
		}

		//------------------------------
		/// <summary>
		/// Update one FEQLinkComponent information to the database.
		/// </summary>
		/// <returns>A Result object indicating whether the method was successful.  (Success/Failure;error messages...)</returns>
		//------------------------------
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateLinkComponent()
		{
			return Update();        
		}

		//------------------------------
		/// <summary>
		/// Add one FEQLinkComponent to the database
		/// </summary>
		/// <returns>A Result object indicating whether the method was successful.  (Success/Failure;error messages...)</returns>
		//------------------------------
		public override Result Add()
		{
			Result oResult = Result.Success;

			// The same transaction name is passed to begin, commit and roll back, so all three
			// calls refer to one transaction; change them together.
			oResult = this.BeginTransaction("A_1109_7882");
			// If the transaction cannot be started, nothing is written and the begin failure is
			// returned as is.
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = this.AddInternal();

					if(oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("A_1109_7882");
					}
					else
					{
						// Uses += so the AddInternal error stays in the result together with any
						// rollback error, instead of being replaced by it.
						oResult += this.RollBackTransaction("A_1109_7882");
					}
				}
				catch(Exception ex)
				{
					// An exception from AddInternal or the commit still rolls back, and the
					// exception is kept in the result with code 2031 rather than rethrown.
					oResult += this.RollBackTransaction("A_1109_7882");
					oResult += new Result(2031L, ResultSeverity.Error, ex);
				}
			}

			return oResult;
		}

		//------------------------------
		/// <summary>
		/// Update one FEQLinkComponent information to the database
		/// </summary>
		/// <returns>A Result object indicating whether the method was successful.  (Success/Failure;error messages...)</returns>
		//------------------------------
		public override Result Update()
		{
			Result oResult = Result.Success;

			// Update follows the same begin, commit or roll back pattern as Add, under its own
			// transaction name.
			oResult = this.BeginTransaction("U_1109_7882");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = this.UpdateInternal();

					if(oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("U_1109_7882");
					}
					else
					{
						oResult += this.RollBackTransaction("U_1109_7882");
					}
				}
				catch(Exception ex)
				{
					// A thrown exception rolls back and is reported with code 2032, so callers
					// must check the Result, not catch.
					oResult += this.RollBackTransaction("U_1109_7882");
					oResult += new Result(2032L, ResultSeverity.Error, ex);
				}
			}

			return oResult;
		}

		//------------------------------
		/// <summary>
		/// Delete one FEQLinkComponent from the database
		/// </summary>
		/// <returns>A Result object indicating whether the method was successful.  (Success/Failure;error messages...)</returns>
		//------------------------------
		public override Result Delete()
		{
			Result oResult = Result.Success;

			// Delete follows the same pattern as Add, under its own transaction name.
			oResult = this.BeginTransaction("D_1109_7882");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = this.DeleteInternal();

					if(oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("D_1109_7882");
					}
					else
					{
						oResult += this.RollBackTransaction("D_1109_7882");
					}
				}
				catch(Exception ex)
				{
					// A thrown exception rolls back and is reported with code 2033.
					oResult += this.RollBackTransaction("D_1109_7882");
					oResult += new Result(2033L, ResultSeverity.Error, ex);
				}
			}

			return oResult;
		}
		#endregion Methods

	}
}
