/*
 * Saves an inspection-observation attachment link by wrapping each inherited add, update and
 * delete operation in its own named transaction. Each method begins the transaction, runs the
 * matching internal operation, then commits on success or rolls back on failure or exception. One
 * name string serves begin, commit and rollback within a method.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Classes;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.FleetMgmt
{
	[Serializable]
	public class FEQInspectionObsAttachment : FEQInspectionObsAttachmentBase, IFEQInspectionObsAttachment
	{
		public FEQInspectionObsAttachment() : base()
		{
		}

		/// <summary>
		/// Deserialization constructor; restoring state is left entirely to the base class.
		/// </summary>
		public FEQInspectionObsAttachment(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public override Result Add()
		{
			Result r = Result.Success;
			// Set envrironment for creation
			if ((r = BeginTransaction("A_1109_8026")).IsSuccess)
			{
				try
				{
					if ((r = AddInternal()).IsSuccess)
					{
						// On success the commit result replaces the internal result, so a failed
						// commit is what the caller sees.
						r = CommitTransaction("A_1109_8026");
					}
					else
					{
						// The rollback outcome is combined with the failure instead of replacing
						// it, so the original cause is kept.
						r += RollBackTransaction("A_1109_8026");
					}
				}
				catch (Exception e)
				{
					r += RollBackTransaction("A_1109_8026");
					// Exceptions are reported as code 2031, while Update and Delete use 2032 and
					// 2033.
					r += new Result(2031L, ResultSeverity.Error, e);
				}
			}
			return r;
		}

		public override Result Update()
		{
			Result r = Result.Success;
			// Set environment for update
			if ((r = BeginTransaction("U_1109_8026")).IsSuccess)
			{
				try
				{
					if ((r = UpdateInternal()).IsSuccess)
					{
						r = CommitTransaction("U_1109_8026");
					}
					else
					{
						r += RollBackTransaction("U_1109_8026");
					}
				}
				catch (Exception e)
				{
					r += RollBackTransaction("U_1109_8026");
					r += new Result(2032L, ResultSeverity.Error, e);
				}
			}
			return r;
		}

		public override Result Delete()
		{
			Result r = Result.Success;
			// Set environment for deletion
			if ((r = BeginTransaction("D_1109_8026")).IsSuccess)
			{
				try
				{
					if ((r = DeleteInternal()).IsSuccess)
					{
						r = CommitTransaction("D_1109_8026");
					}
					else
					{
						r += RollBackTransaction("D_1109_8026");
					}
				}
				catch (Exception e)
				{
					r += RollBackTransaction("D_1109_8026");
					r += new Result(2033L, ResultSeverity.Error, e);
				}
			}
			return r;
		}
	}
}
