/*
 * Represents one row of vehicle index history and wraps its insert, update and delete in named
 * transactions. Add hands the row to AssetIndex.Add along with the service-inspection and vehicle
 * monikers, while AddIndexHistory and UpdateIndex write directly through AddInternal and
 * UpdateInternal. Update first recalculates IndexValue by running the index's event handler
 * against the row's vehicle, then saves. Results are combined step by step, and each later step
 * runs only while the combined result is still a success.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Dorveren.Logging;
using Dorveren.DataQuery.Sql;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.AccessControl;
using Welririx.Core.Attributes;
using Dorveren.Services.Core;

namespace Welririx.AssetManagement.FleetMgmt
{
	[ System.Serializable() ]
	public class VEHIndexHistory : VEHIndexHistoryBase, Welririx.AssetManagement.FleetMgmt.IVEHIndexHistory
	{
		//##### Additional code, Not removed by code regeneration #####
		public VEHIndexHistory() {
		}

		/// <summary>
		/// Serialization constructor; the base constructor repeats the table name, key column and
		/// default-value setup.
		/// </summary>
		public VEHIndexHistory(System.Runtime.Serialization.SerializationInfo info, StreamingContext context): 
			base(info, context) {
		}


		/// <summary>
		/// These deprecated wrappers call the overridden Add, Update and Delete, so they keep the
		/// AssetIndex routing and the handler recalculation.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateIndexHistory() 
		{
			return Add();
		}

		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateIndexHistory() 
		{
			return Update();
		}

		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteIndexHistory()
		{
			return Delete();
		}

		#region Client Visible Methods

		/// <summary>
		/// Adds index history relating to a Vehicle Index and/or a service/inspection
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ClientVisible)]
		public Result AddIndexHistory()
		{
			Result theResult = Result.Success;

			theResult += BeginTransaction("AddIndexHistory");

			if (theResult.IsSuccess)
			{
				try
				{
					// Calls AddInternal directly, so unlike Add this insert bypasses
					// AssetIndex.Add.
					theResult += AddInternal();
					if (theResult.IsSuccess)
					{
						theResult += CommitTransaction("AddIndexHistory");
					}
					else
					{
						theResult += RollBackTransaction("AddIndexHistory");
					} 
				}
				catch (Exception ex)
				{
					// An exception is rolled back and returned as error 2031 instead of being
					// rethrown.
					theResult += RollBackTransaction("AddIndexHistory");
					theResult += new Result(2031, ResultSeverity.Error, ex);
				}
			}

			return theResult;
		}

		/// <summary>
		/// Updates an existing index with the provided IndexHistory information (without creating Index history)
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ClientVisible)]
		public Result UpdateIndex()
		{
			Result theResult = Result.Success;
			theResult += BeginTransaction("UpdateNDXHistory");

			if (theResult.IsSuccess)
			{
				try
				{
					// Skips the handler recalculation that Update performs, so IndexValue is saved
					// as it is currently set.
					theResult += UpdateInternal();
					if (theResult.IsSuccess)
					{
						theResult += CommitTransaction("UpdateNDXHistory");
					}
					else
					{
						theResult += RollBackTransaction("UpdateNDXHistory");
					} 
				}
				catch (Exception ex)
				{
					theResult += RollBackTransaction("UpdateNDXHistory");
					theResult += new Result(2032, ResultSeverity.Error, ex);
				}
			}

			return theResult;
		}
		#endregion

		#region Public Methods

		/// <summary>												
		/// Add a record to the collection for the current component.
		/// </summary>
		public override Result Add()
		{
			return AssetIndex.Add(
				this,
				"Welririx.AssetManagement.FleetMgmt.VEHServiceInspection",
				"Welririx.AssetManagement.Fleet.Vehicle");
		}

		/// <summary>
		/// Commit the all unsaved propertie changes for this component. 
		/// </summary>
		public override Result Update()
		{
			Result theResult = Result.Success;

			// Update the Asset Index 
			if (Index != null && Index.InspectionIndexKey > 1)
			{
				// Keys of 1 or less are skipped; the base Index getter writes 1 for an empty
				// INDEXKEY, so an unset index never reaches the handler.
				if (Index.EventHandler != null && Index.EventHandler.HandlerKey > 1)
				{
					Fleet.IVehicle tempVehicle = (Fleet.IVehicle)ServerApplication.NewComponent(
						"Welririx.AssetManagement.Fleet.Vehicle", (IComponent) null, UserInfo);

					if (tempVehicle != null)
					{
						tempVehicle.AssetKey = Asset.AssetKey;
						// A failed load joins theResult, which blocks both the IndexValue
						// assignment and the save below.
						theResult += tempVehicle.LoadByKey();

						tempVehicle.ServiceInspections.AutoLoad = true;

						object outputValue = null;
						// The handler gets the literal "Service", the inspection key and the
						// loaded vehicle, and returns its value through outputValue.
						theResult += ServerApplication.InvokeSpecificEvent(Index.EventHandler.HandlerKey,
							UserInfo, ref outputValue, new object[3]{
																		  "Service",
																		  Inspection,
																		  tempVehicle
																	  });

						if (theResult.IsSuccess && outputValue != null)
						{
							// The unboxing cast needs a boxed double; any other boxed type throws
							// InvalidCastException, outside the try block below.
							IndexValue = (double)outputValue;
						}
					}

				}
			}
			// If all the before processing succeeded, do the update
			if (theResult.IsSuccess)
			{
				// The transaction opens only after the handler call, so that call does not run
				// inside it.
				theResult += BeginTransaction("U_1109_5047");
				if (theResult.IsSuccess)
				{
					try
					{ 
						theResult += UpdateInternal();
						if (theResult.IsSuccess)
						{
							theResult += CommitTransaction("U_1109_5047");
						}
						else 
						{
							theResult += RollBackTransaction("U_1109_5047");
						}
					} 
					catch (Exception ex)
					{
						theResult += RollBackTransaction("U_1109_5047");
						theResult += new Result(2032, ResultSeverity.Error, ex);
					}
				}
			}

			return theResult;
		}
		public override Result Delete()
		{
			Result theResult = Result.Success;
			
			theResult = BeginTransaction("D_1109_5047");
			if (theResult.IsSuccess)
			{
				try
				{				
					theResult = DeleteInternal();
					if (theResult.IsSuccess)
					{
						// Assigning with = means the commit's result replaces DeleteInternal's,
						// while rollback results are added to the failure.
						theResult = CommitTransaction("D_1109_5047");
					}
					else 
					{
						theResult += RollBackTransaction("D_1109_5047");
					}
				}
				catch (Exception ex)
				{
					theResult += RollBackTransaction("D_1109_5047");
					// Delete exceptions use code 2033, alongside 2031 for add and 2032 for update.
					theResult += new Result(2033, ResultSeverity.Error, ex);
				}
			}
			
			return theResult;
		}
		#endregion
	}
} //end of root namespace
