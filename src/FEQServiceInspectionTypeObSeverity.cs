using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;

using Welririx.AssetManagement.FleetMgmt;

namespace Welririx.AssetManagement.FleetMgmt
{
	/// <summary>
	/// Implements the main accessors to data for the component FEQServiceInspectionTypeObSeverity Business
	/// </summary>
	/// <remarks>
	/// The FEQServiceInspectionTypeObSeverity Business class inherits the application business logic 
	/// from the base class <see cref="FEQServiceInspectionTypeObSeverityBase"/> of this component. <br>
	/// Here should be placed all the business rules that are specific to this component.
	///
	/// <div class="alert alert-warning"> Please note that Public properties returning collections should be read-only and return a clone
	/// that can be directly bound to grids or other controls, any changes to this properties do not affect the
	/// underlying property
	/// </div>
	///
	/// Do not modify the base class directly, the system will ensure that all changes are migrated when the component is upgraded.
	///
	/// This class is bound to the data table listed below and accessing to all the fields of the table
	/// <table>
	/// <tr><td><b> Table Name</b></td><td><b> Alias</b></td><td><b> Legacy</b></td><td><b>Database</b></td><td><b>Description</b></td></tr>
	/// <tr><td>FEQ_SRVC_INSP_TYP_OB_SEV</td><td>FEQSERVINSPTYPEOBSEV</td><td>No</td><td>IPSASSET</td><td>FEQServInspTypeObSev</td></tr>
	/// </table>
	///
	/// Table <b>Columns</b> descriptions
	/// <table>
	/// <tr><td><b> Name</b></td><td><b> Alias</b></td><td><b> Legacy</b></td><td><b> Data Type</b></td><td><b> Mandatory</b></td><td><b>Audit</b></td><td><b>Description</b></td></tr>
	/// <tr><td>ADD_BY</td><td>ADDBY</td><td></td><td>DBREFGN</td><td>i</td><td>Hidden</td><td>Added By</td></tr>
	/// <tr><td>ADD_DTTM</td><td>ADDDTTM</td><td></td><td>DATETIME</td><td>o</td><td>Hidden</td><td>Added On</td></tr>
	/// <tr><td>MOD_BY</td><td>MODBY</td><td></td><td>DBREFGN</td><td>i</td><td>Hidden</td><td>Modified By</td></tr>
	/// <tr><td>MOD_DTTM</td><td>MODDTTM</td><td></td><td>DATETIME</td><td>o</td><td>Hidden</td><td>Modified On</td></tr>
	/// <tr><td>OB_KEY</td><td>OBKEY</td><td></td><td>DBKEY</td><td>o</td><td>Hidden</td><td>Observation Key</td></tr>
	/// <tr><td>OB_SEV_KEY</td><td>OBSEVKEY</td><td></td><td>DBKEY</td><td>o</td><td>Hidden</td><td>Observation Severity Key</td></tr>
	/// <tr><td>SEV_DESC</td><td>SEVDESC</td><td></td><td>STRING</td><td>o</td><td>Hidden</td><td>Description</td></tr>
	/// <tr><td>SEVERITY</td><td>SEVERITY</td><td></td><td>STRING</td><td>i</td><td>Hidden</td><td>Severity</td></tr>
	/// <tr><td>WEIGHTING_FACTOR</td><td>WEIGHTINGFACTOR</td><td></td><td>DECIMAL18</td><td>o</td><td>Hidden</td><td>Score</td></tr>
	/// </table>
	///	</remarks>
	[Serializable]
	public class FEQServiceInspectionTypeObSeverity : FEQServiceInspectionTypeObSeverityBase, IFEQServiceInspectionTypeObSeverity
	{
		public FEQServiceInspectionTypeObSeverity() : base() {}
		/// <summary>
		/// This constructor is needed so the Serializable object can be rebuilt; all state
		/// restoration is left to the base class.
		/// </summary>
		public FEQServiceInspectionTypeObSeverity( SerializationInfo info, StreamingContext context ) : base( info, context ) {}

		[Obsolete( "This method has been deprecated, use the Add method" ) ]
		public Result CreateInspObsDegree()
		{
			// The deprecated name routes to Add, so it gets the same transaction and rollback
			// handling.
			return Add();
		}

        /// <summary>
        /// Handles any Business logic that is to be carried out prior to the current object being added to
        /// the database.
        /// </summary>
		public override Result Add()
		{
			Result result = Result.Success;
			// The same transaction name must be used for begin, commit and rollback; each
			// operation has its own name, such as A_, U_ or D_ followed by the same suffix.
			result = BeginTransaction("A_1109_8122");
			// If the transaction cannot be started, nothing is written and the begin result is
			// returned unchanged.
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						// The commit result replaces the success from AddInternal, so a failed
						// commit is reported even though the insert itself succeeded.
						result = CommitTransaction("A_1109_8122");
					}
					else
					{
						// The failure from AddInternal is kept and the rollback outcome is
						// appended, so the caller sees why the add failed and whether the rollback
						// worked.
						result += RollBackTransaction("A_1109_8122");
					}
				}
				catch(Exception exception)
				{
					// An exception skips both the commit and the ordinary rollback, so the
					// rollback has to be repeated here before the error is recorded.
					result += RollBackTransaction("A_1109_8122");
					// Code 2031 marks a failed add and carries the exception; Update uses 2032 and
					// Delete 2033, so callers can tell the three apart.
					result += new Result(2031, ResultSeverity.Error, exception);
				}
			}
			return result;
		}

        // ***** Update Handler *****

        /// <summary>
        /// Handles any Business logic that is to be carried out prior to the current object being updated
        /// in the database.
        /// </summary>
		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction("U_1109_8122");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1109_8122");
					}
					else
					{
						// As in Add, the update failure is kept and the rollback result is
						// appended to it.
						result += RollBackTransaction("U_1109_8122");
					}
				}
				catch(Exception exception)
				{
					result += RollBackTransaction("U_1109_8122");
					result += new Result(2032, ResultSeverity.Error, exception);
				}
			}
			return result;
		}

        // ***** Delete Handler *****

        /// <summary>
        /// Handles any Business logic that is to be carried out prior to the current object being deleted
        /// from the database.
        /// </summary>
		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("D_1109_8122");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1109_8122");
					}
					else
					{
						// As in Add, the delete failure is kept and the rollback result is
						// appended to it.
						result += RollBackTransaction("D_1109_8122");
					}
				}
				catch(Exception exception)
				{
					result += RollBackTransaction("D_1109_8122");
					result += new Result(2033, ResultSeverity.Error, exception);
				}
			}
			return result;
		}


	}
}
