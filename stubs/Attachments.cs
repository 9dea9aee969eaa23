// Stand-ins for the framework's file attachments (Welririx.Core.Attachments): the attachment
// itself on its own table, and the bases of the links that tie an attachment to a component.
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core.Attachments
{
	public interface IAttachmentBase : IComponent
	{
		int AttachmentKey { get; set; }
	}

	public interface IAttachment : IAttachmentBase { }

	/// <summary>A stored file attachment (ATTCHMT).</summary>
	public class Attachment : StandInComponent<Attachment.AttachmentData>, IAttachment
	{
		public class AttachmentData : StandInData<AttachmentData>
		{
			public int ATTCHMTKEY;
			public string FILENAME;
		}

		public int AttachmentKey { get { return Data.ATTCHMTKEY; } set { SetDataValue("ATTCHMTKEY", value); } }
		public string FileName { get { return (string)Get("FILENAME"); } set { Set("FILENAME", value); } }

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			oTable = Describe("ATTCHMT", "Core.Attachments", "Attachment", typeof(Attachment), false, "ATTCHMTKEY=AttachmentKey", "FILENAME=FileName");
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable) { return GetSchemaTable(out oTable); }
	}

	/// <summary>The base of a link between an attachment and the component it belongs to.</summary>
	public abstract class AttachmentLink : LinkComponent
	{
		protected AttachmentLink() { }
		protected AttachmentLink(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	public abstract class AttachmentLinkCollection : LinkComponentCollection
	{
		protected AttachmentLinkCollection() { }
		protected AttachmentLinkCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
