/*
 * Contracts for SQL over the web layer: a request with a transaction record, a response with a
 * result set, and a get-style response with a typed row list. ConvertToGet turns the response into
 * the get shape.
 */
namespace TeldeNo.Manifest.TransactionObjects.Web.Request{
	using TeldeNo.Manifest.TransactionObjects.Core;
	using TeldeNo.Manifest.TransactionObjects.Interfaces;
	using System.Runtime.Serialization.Json;
	using System.Runtime.Serialization;

	[DataContract(Name = "SQLRequest", Namespace = "")]
	public class SQLRequest : RequestBase {
		public SQLRequest() {
		}

		[DataMemberAttribute(Name = "Record")]
		public SQLTransactionType Record { get; set; }

	}

	[DataContract(Name = "SQLResponse", Namespace = "")]
	public class SQLResponse : BasisResponse {
		public SQLResponse() {

		} // End Sub New

		/// <summary>
		/// The C# name Resultset differs from the serialized member name "Document".
		/// </summary>
		[DataMemberAttribute(Name = "Document")]
		public SQLResultsetType Resultset { get; set; } = new SQLResultsetType();

		/// <summary>
		/// Builds a new SQLGetResponse and copies only the listed header fields, then appends the
		/// result-set rows to the output's own list.
		/// </summary>
		public SQLGetResponse ConvertToGet() {
			SQLGetResponse Output=new SQLGetResponse();

			Output.AccountProfileID = this.AccountProfileID;
			Output.BranchID = this.BranchID;
			Output.UserUID=this.UserUID;
			Output.UserID = this.UserID;
			Output.LanguageID = this.LanguageID;
			Output.TransactionDate = this.TransactionDate;
			Output.ErrorState = this.ErrorState;
			Output.ErrorText=this.ErrorText;
			Output.FatalState = this.FatalState;
			Output.WarningState = this.WarningState;
			Output.WarningText=this.WarningText;
			Output.MessageState=this.MessageState;
			Output.MessageText = this.MessageText;
			// A null Resultset yields the header fields with an empty row list, since
			// SQLGetResponse creates Rows at construction.
			if (this.Resultset != null) {
				Output.Rows.AddRange(this.Resultset.Rows);
			}
			return Output;
		}

	}

	[DataContract(Name = "SQLGetResponse", Namespace = "")]
	public class SQLGetResponse : BasisGetResponse {




		/// <summary>
		/// Created at construction, so ConvertToGet can add rows without a null check.
		/// </summary>
		[DataMemberAttribute(Name = "Rows")]
		public SQLRowListType<SQLRowType> Rows { get; set; } = new SQLRowListType<SQLRowType>();
	}
}
