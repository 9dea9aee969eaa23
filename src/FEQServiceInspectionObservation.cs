using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.FleetMgmt
{
	/// <summary>
	/// Business object implementation for FEQServiceInspectionObservation
	/// </summary>
	[Serializable]
	public class FEQServiceInspectionObservation : FEQServiceInspectionObservationBase, IFEQServiceInspectionObservation
	{
		public FEQServiceInspectionObservation()
		{
		}

		/// <summary>
		/// Initializes a new instance of the FEQServiceInspectionObservation class.
		/// </summary>
		/// <param name="info">
		/// The object that holds all the data needed to serialize or deserialize this instance.
		/// </param>
		/// <param name="context">
		/// Contextual information about the source or destination.
		/// </param>
		public FEQServiceInspectionObservation( SerializationInfo info, StreamingContext context ) : base( info, context )
		{
		}

		/// <summary>
		/// Add a standalone FEQServiceInspectionObservation record
		/// </summary>
		/// <returns>Result object</returns>
		[ObsoleteAttribute("This method has been deprecated, use the Add method")]
		public Welririx.Core.Result CreateInspObs()
		{
			return Add();
		}


		/// <summary>
		/// Update a FEQServiceInspectionObservation record
		/// </summary>
		/// <returns>Result object</returns>
		[ObsoleteAttribute("This method has been deprecated, use the Update method")]
		public Welririx.Core.Result UpdateInspObs()
		{
			return Update();
		}

		public override Core.Result Add()
		{
			Core.Result resResult = Core.Result.Success;

			//Compute observation distances before saving to database
			resResult = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);

			// A failed validation returns at once, so no transaction is opened and nothing is
			// written.
			if (resResult.IsSuccess)
			{
				// The same transaction name must be passed to BeginTransaction, CommitTransaction
				// and RollBackTransaction, so change all three together.
				resResult = BeginTransaction( "A_1109_8721" );

				if (resResult.IsSuccess)
				{
					try
					{
						resResult = AddInternal();

						// On a failed insert the rollback result is appended with +=, so the
						// caller sees both the insert failure and any rollback failure.
						if (resResult.IsSuccess)
							resResult = CommitTransaction("A_1109_8721");
						else
							resResult += RollBackTransaction("A_1109_8721");
					}
					catch (Exception e)
					{
						// An exception after the transaction began is rolled back first, then
						// reported as a severe result with code 2031 that carries the exception.
						resResult += RollBackTransaction( "A_1109_8721");
						resResult += new Core.Result(2031, Core.ResultSeverity.Severe, e);
					}
				}
			}
			return resResult;
		}

		public override Core.Result Update()
		{
			Core.Result resResult = Core.Result.Success;

			//Compute observation distances before saving to database
			resResult = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);

			// Distances are recalculated on every update, so changes to measured fields are
			// reflected before the row is written.
			if (resResult.IsSuccess)
			{
				resResult = BeginTransaction( "U_1109_8721" );

				if (resResult.IsSuccess)
				{
					try
					{
						resResult = UpdateInternal();

						if (resResult.IsSuccess)
							resResult = CommitTransaction("U_1109_8721");
						else
							resResult += RollBackTransaction("U_1109_8721");
					}
					catch (Exception e)
					{
						// Same rollback order as Add, but the severe result uses code 2032.
						resResult += RollBackTransaction( "U_1109_8721");
						resResult += new Core.Result(2032, Core.ResultSeverity.Severe, e);
					}
				}
			}
			return resResult;
		}

		public override Core.Result Delete()
		{
			Core.Result resResult = Core.Result.Success;

			// Delete skips distance validation because no distance values are being stored.
			resResult = BeginTransaction( "D_1109_8721" );

			if (resResult.IsSuccess)
			{
				try
				{
					resResult = DeleteInternal();

					if (resResult.IsSuccess)
						resResult = CommitTransaction("D_1109_8721");
					else
						resResult += RollBackTransaction("D_1109_8721");
				}
				catch (Exception e)
				{
					// Same rollback order as Add, but the severe result uses code 2033.
					resResult += RollBackTransaction( "D_1109_8721");
					resResult += new Core.Result(2033, Core.ResultSeverity.Severe, e);
				}
			}
			return resResult;
		}
	}
}
