/*
 * Defines the request and response contracts for initialisation and autocomplete, each with an
 * empty data contract namespace. Requests derive from RequestBase. Responses derive from
 * BasisResponse, except AutoCompleteResponse, which only carries a string array.
 * AutoCompleteTableResponse builds a small table of column captions and widths, and rows that each
 * hold a key, ten display columns and four data fields.
 */
namespace TeldeNo.Manifest.TransactionObjects.Web.Request{
    using TeldeNo.Manifest.TransactionObjects.Core;
    using TeldeNo.Manifest.TransactionObjects.Interfaces;
    using System.Collections.Generic;
    using System.Runtime.Serialization.Json;
    using System.Runtime.Serialization;

    /// <summary>
    /// Adds no members to RequestBase; only the contract name differs.
    /// </summary>
    [DataContract(Name = "InitializerRequest", Namespace = "")]
    public class InitializerRequest : RequestBase {
		public InitializerRequest() {
		}
	}

    [DataContract(Name = "InitializerResponse", Namespace = "")]
    public class InitializerResponse : BasisResponse {
        public InitializerResponse() {
        } // End Sub New
    }

	[DataContract(Name = "AutoCompleteRequest", Namespace = "")]
	public class AutoCompleteRequest : RequestBase {
		public AutoCompleteRequest() {
		}

		/// <summary>
		/// Starts null; nothing in this class creates it.
		/// </summary>
		[DataMemberAttribute(Name = "Record")]
		public AutoCompleteType Record { get; set; }


	}
    [DataContract(Name = "AutoCompleteResponse", Namespace = "")]
    public class AutoCompleteResponse {
        public AutoCompleteResponse() {
        } // End Sub New

        /// <summary>
        /// Serialized under the member name "d"; the array starts null.
        /// </summary>
        [DataMemberAttribute(Name = "d")]
        public string[] Rows { get; set; }
    }


    [DataContract(Name = "AutoCompleteTableResponse", Namespace = "")]
    public class AutoCompleteTableResponse : BasisResponse {
        public AutoCompleteTableResponse() {
        } // End Sub New

        [DataMemberAttribute(Name = "Columns")]
        public List<AutoCompleteTableColumns> Columns { get; set; } = new List<AutoCompleteTableColumns>();

        [DataMemberAttribute(Name = "Rows")]
        public List<AutoCompleteTableRow> Rows { get; set; } = new List<AutoCompleteTableRow>();
        /// <summary>
        /// AllowSearch defaults to false.
        /// </summary>
        [DataMemberAttribute(Name = "AllowSearch")]
        public bool AllowSearch { get; set; }
        /// <summary>
        /// Add a row to the table
        /// </summary>
        /// <param name="KeyValue"></param>
        /// <param name="Column1"></param>
        /// <param name="Column2"></param>
        public void Add(string KeyValue, string Column1, string Column2 = "") {
            AutoCompleteTableRow tmpRow = new AutoCompleteTableRow();
            tmpRow.KeyValue = KeyValue;
            tmpRow.Column1 = Column1;
            tmpRow.Column2 = Column2;
            Rows.Add(tmpRow);
        }
        /// <summary>
        /// Add a row to the table
        /// </summary>
        /// <param name="Row"></param>
        public void Add(AutoCompleteTableRow Row) {
            Rows.Add(Row);
        }

        /// <summary>
        /// Returns each distinct KeyValue in first-seen order; for example, rows keyed A, B, A give
        /// [A, B]. Each List.Contains call scans the output so far, and a null KeyValue is kept
        /// once like any other value.
        /// </summary>
        public List<string> Keys() {
            List<string> output = new List<string>();
            foreach (AutoCompleteTableRow Item in Rows) {
                if (!output.Contains(Item.KeyValue)) {
                    output.Add(Item.KeyValue);
                }
            }
            return output;
        }
    }

    [DataContract(Name = "AutoCompleteTableColumns", Namespace = "")]
    public class AutoCompleteTableColumns {

        [DataMemberAttribute(Name = "Caption")]
        public string Caption { get; set; } = "";

        /// <summary>
        /// Width is kept as text and defaults to "50%".
        /// </summary>
        [DataMemberAttribute(Name = "Width")]
        public string Width { get; set; } = "50%";

    }

    [DataContract(Name = "AutoCompleteTableRow", Namespace = "")]
    public class AutoCompleteTableRow {
        /// <summary>
        /// Every field starts as an empty string, so a serialized row holds null only where a
        /// caller assigns one.
        /// </summary>
        [DataMemberAttribute(Name = "KeyValue")]
        public string KeyValue { get; set; } = "";

        [DataMemberAttribute(Name = "Column1")]
        public string Column1 { get; set; } = "";

        [DataMemberAttribute(Name = "Column2")]
        public string Column2 { get; set; } = "";

        [DataMemberAttribute(Name = "Column3")]
        public string Column3 { get; set; } = "";

        [DataMemberAttribute(Name = "Column4")]
        public string Column4 { get; set; } = "";

        [DataMemberAttribute(Name = "Column5")]
        public string Column5 { get; set; } = "";

        [DataMemberAttribute(Name = "Column6")]
        public string Column6 { get; set; } = "";

        [DataMemberAttribute(Name = "Column7")]
        public string Column7 { get; set; } = "";

        [DataMemberAttribute(Name = "Column8")]
        public string Column8 { get; set; } = "";

        [DataMemberAttribute(Name = "Column9")]
        public string Column9 { get; set; } = "";

        [DataMemberAttribute(Name = "Column10")]
        public string Column10 { get; set; } = "";
        [DataMemberAttribute(Name = "Data1")]
        public string Data1 { get; set; } = "";

        [DataMemberAttribute(Name = "Data2")]
        public string Data2 { get; set; } = "";

        [DataMemberAttribute(Name = "Data3")]
        public string Data3 { get; set; } = "";

        [DataMemberAttribute(Name = "Data4")]
        public string Data4 { get; set; } = "";
    }
}
