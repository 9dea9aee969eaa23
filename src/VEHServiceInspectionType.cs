using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Transactions;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Utilities;
using Welririx.Core.Expressions;
using Welririx.Core.Security;
using Welririx.Core.Audit;
using Welririx.Core.DataMapping;
using Anthem = Welririx.Core.DataMapping;


namespace Welririx.AssetManagement.FleetMgmt
{
	#region VEHServiceInspectionType class file

	/// <summary>
	/// A component class for VEHServiceInspectionType
	/// </summary>
	[Serializable()]
	public class VEHServiceInspectionType : VEHServiceInspectionTypeBase, IVEHServiceInspectionType
	{

		#region Constructor(s)

		/// <summary>
		/// Constructor
		/// </summary>
		public VEHServiceInspectionType() : base()  
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public VEHServiceInspectionType(SerializationInfo info, StreamingContext context) : base(info, context)  
		{
		}

		#endregion
		
		#region Method(s)

		#region Public

		#region Instance Methods

		/// <summary>
		/// DEPRECATED
		/// Create a new service inspection type based on this object's values
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspType()
		{
			// Kept only for older callers and behaves exactly like Add, including its transaction.
			return Add();
		}


		/// <summary>
		/// DEPRECATED
		/// Update the service inspection type with this object's current values
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]				
		public Result UpdateInspType()
		{
			return Update();
		}


		/// <summary>
		/// DEPRECATED
		/// Delete the service inspection type based on the value of this object's identifying value
		/// </summary>
		[Obsolete("This method has been deprecated, use the Delete method")]						
		public Result DeleteInspType()
		{
			return Delete();
		}

		/// <summary>
		/// Save the service inspection type based on this object's values
		/// </summary>
		public override  Core.Result Add()
		{
			Core.Result myResult = Core.Result.Success;
			// Each operation uses its own transaction name, and the same name must be passed to
			// the matching commit and rollback calls.
			myResult = BeginTransaction("A_1109_5055");
			
			if (myResult.IsSuccess)
			{
				try
				{
					myResult = AddInternal();
					if(myResult.IsSuccess)
					{
						myResult = CommitTransaction("A_1109_5055");
					}
					else
					{
						// The rollback result is added to the failure from AddInternal rather than
						// replacing it, so the caller still sees why the add failed.
						myResult += RollBackTransaction("A_1109_5055");
					}
				}
				catch(Exception ex)
				{	
					// An exception skips the commit, so the transaction is rolled back here and
					// error 2031 is added with the exception attached.
					myResult += RollBackTransaction("A_1109_5055");
					myResult += new Welririx.Core.Result(2031L, ResultSeverity.Error, ex);
				}
			}
			return myResult;
		}

		/// <summary>
		/// Update the service inspection type with this object's current values
		/// </summary>
		public override  Core.Result Update()
		{
			Core.Result myResult = Core.Result.Success;
			myResult = BeginTransaction("U_1109_5055");
			
			if (myResult.IsSuccess)
			{
				try
				{
					myResult = UpdateInternal();
					if(myResult.IsSuccess)
					{
						myResult = CommitTransaction("U_1109_5055");
					}
					else
					{
						// Adding the rollback result keeps the original update failure visible to
						// the caller.
						myResult += RollBackTransaction("U_1109_5055");
					}
				}
				catch(Exception ex)
				{	
					// On an exception the update is rolled back and error 2032 carries the
					// exception.
					myResult += RollBackTransaction("U_1109_5055");
					myResult += new Welririx.Core.Result(2032L, ResultSeverity.Error, ex);
				}
			}
			return myResult;
		}

		/// <summary>
		/// Delete the service inspection type based on the value of this object's identifying value
		/// </summary>
		public override  Core.Result Delete()
		{
			Core.Result myResult = Core.Result.Success;
			myResult = BeginTransaction("D_1109_5055");
			
			if (myResult.IsSuccess)
			{
				try
				{
					myResult = DeleteInternal();
					if(myResult.IsSuccess)
					{
						myResult = CommitTransaction("D_1109_5055");
					}
					else
					{
						myResult += RollBackTransaction("D_1109_5055");
					}
				}
				catch(Exception ex)
				{	
					// On an exception the delete is rolled back and error 2033 carries the
					// exception.
					myResult += RollBackTransaction("D_1109_5055");
					myResult += new Welririx.Core.Result(2033L, ResultSeverity.Error, ex);
				}
			}
			return myResult;
		}

		#endregion
		#endregion
		
		#endregion
	}

	#endregion
}
