using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.ComplexTypes;
using Welririx.Core.ComplexTypes.Attributes;
using Welririx.Core.ComplexTypes.Data;
using Welririx.Core.Data;
using Welririx.Core.Globalization;
using Welririx.Core.Security;
using Welririx.Core.ServiceCardViewer; 
using Welririx.Foundation;

using Welririx.AssetManagement.AssetMgmt;

namespace Welririx.AssetManagement.FleetMgmt
{
  /// <summary>
  /// The business layer will contain the following functions: 
  ///		- CreateServiceInspDetail (default create functionality)
  ///		- UpdateServiceInspDetail (default update functionality)
  ///		- DeleteServiceInspDetail (default delete functionality)
  /// 
  /// The business implementation of this class is defined in the ClassFactory.config 
  /// under the ClassID = Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionDetail 
  /// </summary>
  [Serializable]
  public class FEQServiceInspectionDetail : FEQServiceInspectionDetailBase, IFEQServiceInspectionDetail
  {
    /// <summary>
    /// Default constructor
    /// </summary>
    public FEQServiceInspectionDetail()
      : base()
    {
    }

    /// <summary>
    /// Used for serialization/deserialization of the component for passing to the client.
    /// Intializes an instance of the component by loading the property values from
    /// the Microsoft .NET SerializationInfo object passed in.
    /// </summary>
    /// <param name="info">a System.Runtime.Serialization.SerializationInfo object that holds serialized object data for the component.</param>
    /// <param name="context">a System.Runtime.Serialization.StreamingContext object that contains contextual information about the source or destination.</param>
    public FEQServiceInspectionDetail(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }
    #region Business Methods Not Implemented

    #region ActionMethod: CreateServiceInspDetail

    /// <summary>
    /// Method to create a new instance of the component in the database.
    /// </summary>
    /// <returns>
    /// Result object: Success/Failed
    /// </returns>
    /// <remarks>
    /// Returns a Result object that denotes whether the Create was a success/failure, and the information about
    /// the failure that occurred if the create was not successful.  The client should check this object to make sure no errors occurred.
    /// </remarks>
	[Obsolete("This method has been deprecated, use the Add method")]
    public Result CreateServiceInspDetail()
    {
		// Kept for older callers; it runs the same transactional Add, including the display-order
		// numbering.
		return this.Add();
    }
    #endregion

    #region ActionMethod: UpdateServiceInspDetail

    /// <summary>
    /// Method to update an existing instance of the component in the database.
    /// </summary>
    /// <returns>
    /// Result object: Success/Failed
    /// </returns>
    /// <remarks>
    /// This function will return a Result object that denotes 
    /// success/failure.   The client should check this object to make sure no errors 
    /// occurred.
    /// </remarks>
	[Obsolete("This method has been deprecated, use the Update method")]
    public Result UpdateServiceInspDetail()
    {
		// Kept for older callers; it runs the transactional Update.
		return this.Update();
    }
    #endregion

    #region ActionMethod: DeleteServiceInspDetail

    /// <summary>
    /// Method to Delete instance of the component in the database.
    /// </summary>
    /// <returns>
    /// Result object: Success/Failed
    /// </returns>
    /// <remarks>
    /// Returns a Result object that denotes whether the Delete was a success/failure, and the information about
    /// the failure that occurred if the Delete was not successful. The client should check this object to make sure no errors occurred.
    /// </remarks>
	[Obsolete("This method has been deprecated, use the Delete method")]
    public Result DeleteServiceInspDetail()
    {
		// Kept for older callers; it runs the transactional Delete.
		return this.Delete();
    }
    #endregion

    #endregion

    #region Additional Business Methods

	// Add an instance of FEQServiceInspectionDetail to the Database
	public override Result Add()
		{
		// The begin, commit and rollback calls all use the same transaction name, which must match
		// for the pair to close.
		Result result = Result.Success;

		// Begin Add Transaction
		result = this.BeginTransaction("A_1109_5039");

		// When the transaction cannot begin, nothing is added and the begin failure is returned as
		// is.
		if (result.IsSuccess)
		{
		try
		{

		// The collection is created through the class factory under the caller's UserInfo, so the
		// count reflects what that user's collection loads.
		IFEQServiceInspectionDetailCollection detailCollection = (IFEQServiceInspectionDetailCollection)ServerApplication.NewComponent("Welririx.AssetManagement.FleetMgmt.FEQServiceInspectionDetailCollection", null, this.UserInfo);
		if(detailCollection != null)
		{
		// This result is overwritten by AddInternal below, so a failed load does not stop the add;
		// it only skips the numbering.
		result = detailCollection.Load();
		if (result.IsSuccess)
		{
		// DisplayOrder is the loaded row count plus one, so a new row shows after the existing
		// ones; with 3 rows loaded it becomes 4. If the collection cannot be created or fails to
		// load, DisplayOrder is left as it was.
		this.DisplayOrder = detailCollection.Count + 1;
		}
		}

		// Add the record
		result = this.AddInternal();

		if (result.IsSuccess)
		{
			// Commit the Add Transaction
			result = this.CommitTransaction("A_1109_5039");
		}
		else
		{
			// The rollback result is added to the failure rather than replacing it, so the caller
			// sees both the add error and any rollback error.
			result += this.RollBackTransaction("A_1109_5039");
		}
		}
		catch(Exception e)
		{
		// An exception rolls back the open transaction and then appends severe result 2031
		// carrying the exception.
		result += this.RollBackTransaction("A_1109_5039");
		result += new Result(2031, ResultSeverity.Severe, e);
		}
		}
		
		return result;
		}

	// Update an instance of FEQServiceInspectionDetail in the Database
	public override Result Update()
		{
		Result result = Result.Success;

		// Begin Update Transaction
		result = this.BeginTransaction("U_1109_5039");

		// If the transaction fails to begin, the row is not touched and that failure is returned.
		if(result.IsSuccess)
		{
		try
		{
			// Update the record
			result = this.UpdateInternal();

			if (result.IsSuccess)
			{
			// Commit the Update Transaction
			result = this.CommitTransaction("U_1109_5039");
		}
		else
		{
			result += this.RollBackTransaction("U_1109_5039");
			}
		}
		catch(Exception e)
		{
		// Any exception from UpdateInternal or the commit rolls back and appends severe result
		// 2032.
		result += this.RollBackTransaction("U_1109_5039");
		result += new Result(2032, ResultSeverity.Severe, e);
		}
		}
		 
		return result;
		}

	// Delete an instance of FEQServiceInspectionDetail in the Database
	public override Result Delete()
		{
		Result result = Result.Success;

		// Begin Delete Transaction
		result = this.BeginTransaction("D_1109_5039");

		// If the transaction fails to begin, no delete is attempted.
		if (result.IsSuccess)
		{
		try
		{
		// Delete the record
		result = this.DeleteInternal();

		if (result.IsSuccess)
		{
			// Commit the Delete Transaction
			result = this.CommitTransaction("D_1109_5039");
      }
		else
		{
			result += this.RollBackTransaction("D_1109_5039");
		}
		}
		catch(Exception e)
		{
		// Any exception from DeleteInternal or the commit rolls back and appends severe result
		// 2033.
		result += this.RollBackTransaction("D_1109_5039");
		result += new Result(2033, ResultSeverity.Severe, e);
		}
		}

		return result;
		}

    #endregion
	}
}
