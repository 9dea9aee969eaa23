/*
 * Wraps the inherited add, update and delete of an inspection sample unit in a named database
 * transaction each, and exposes the user's short-unit preference. Add, Update and Delete share one
 * pattern: begin the transaction, run the matching internal operation, then commit on success or
 * roll back on failure or exception, returning the combined result.
 */
namespace Welririx.AssetManagement.FleetMgmt
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Security;
	using Welririx.Core.Logging;
	using Welririx.Core.Data;
	using Welririx.Core.Prefs;
	using Welririx.Core.Events;
	using Welririx.Core.Localization;
	using Welririx.AssetManagement;
	using Welririx.AssetManagement.Worklist;

	[Serializable]
	public class FEQInspectionSampleUnit : FEQInspectionSampleUnitBase, IFEQInspectionSampleUnit
	{

		#region Constructors

		public FEQInspectionSampleUnit() : base()
		{
		}

		/// <summary>
		/// Deserialization constructor; all state restoration is left to the base class.
		/// </summary>
		public FEQInspectionSampleUnit (
			System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context) : base (info, context)
		{
		}
		#endregion

		#region Properties
		public string Units
		{
			get
			{
                // Falls back to "Feet" when the user has no ShortUnitPreferences value stored
                // under "Welririx8".
                var units = "Feet";

                var obj = ((ObjectPreferences)UserInfo.Preferences).Get("Welririx8", "ShortUnitPreferences");
                if (obj != null)
                {
                    // Any non-null stored object is accepted and converted with ToString, with no
                    // check that it names a known unit.
                    units = obj.ToString();
                }
                return units;
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// If BeginTransaction fails, its result is returned unchanged and AddInternal never runs.
		/// </summary>
		public override Welririx.Core.Result Add()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			#region BEGIN_TRANSACTION
			oResult = BeginTransaction ("A_1109_7566");

			#endregion

			if (oResult.IsSuccess)
			{
				try
				{
					oResult = AddInternal ();
					if (oResult.IsSuccess)
					{
						// The commit result replaces the success result, so a failed commit is
						// what the caller sees.
						oResult = CommitTransaction ("A_1109_7566");
					}
					else
					{
						// The rollback result is appended to the failure rather than replacing it,
						// so both reach the caller.
						oResult += RollBackTransaction ("A_1109_7566");
					}			
				}
				catch(Exception e)
				{
					oResult += RollBackTransaction ("A_1109_7566");
					// An exception yields the rollback result plus error 2031 carrying the
					// exception; Update and Delete use 2032 and 2033 the same way.
					oResult += new Result (2031, ResultSeverity.Error, e);
				}
			}
			return oResult;
		}
		
		public override Welririx.Core.Result Update()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			#region BEGIN_TRANSACTION
			oResult =  BeginTransaction ("U_1109_7566");

			#endregion

			if (oResult.IsSuccess)
			{
				try
				{
					oResult = UpdateInternal ();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction ("U_1109_7566");
					}
					else
					{
						oResult += RollBackTransaction ("U_1109_7566");
					}

				}
				catch(Exception e)
				{
					oResult += RollBackTransaction ("U_1109_7566");
					oResult += new Result (2032, ResultSeverity.Error, e);
				}
			}
			return oResult;
		}

		public override Welririx.Core.Result Delete()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			#region BEGIN_TRANSACTION
			oResult =  BeginTransaction ("D_1109_7566");

			#endregion

			if (oResult.IsSuccess)
			{
				try
				{
					oResult = DeleteInternal ();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction ("D_1109_7566");
					}
					else
					{
						oResult += RollBackTransaction ("D_1109_7566");
					}

				}
				catch(Exception e)
				{
					oResult += RollBackTransaction ("D_1109_7566");
					oResult += new Result (2033, ResultSeverity.Error, e);
				}
			}
			return oResult;
		}
		#endregion

	}
}
