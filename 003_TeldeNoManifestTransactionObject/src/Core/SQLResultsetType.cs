/*
 * Defines a paged SQL request and its result. SQLTransactionType carries the SQL text, page size
 * and page number, plus optional string settings. SQLResultsetType returns the totals, the SQL, a
 * column map from name to type and a list of rows, each row being a map from column name to value.
 * The collection contracts fix the XML shape: rows appear as Rows holding Row elements, each with
 * Column items of Name and Value, and columns appear as Columns holding Column items of Name and
 * Type.
 */
using TeldeNo.Common.ExtensionMethods;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    [DataContract(Name = "SQLTransactionType", Namespace = "")]
    public class SQLTransactionType
    {
        /// <summary>
        /// Required marks these three members for data-annotation validation; serialization itself
        /// does not enforce it.
        /// </summary>
        [DataMember(Name = "SQL")]
        [Required]
        public string SQL { get; set; } //REQUIRED
        [DataMember(Name = "PageSize")]
        [Required]
        public int PageSize { get; set; } //REQUIRED
        [DataMember(Name = "Page")]
        [Required]
        public int Page { get; set; } //REQUIRED
        [DataMember(Name = "NullValue")]
        public string NullValue { get; set; }
        [DataMember(Name = "AllowNone")]
        public string AllowNone { get; set; }
        [DataMember(Name = "Formats")]
        public string Formats { get; set; }
        [DataMember(Name = "ServerID")]
        public string ServerID { get; set; }
        [DataMember(Name = "TableName")]
        public string TableName { get; set; }
        [DataMember(Name = "SpoolID")]
        public string SpoolID { get; set; }
        [DataMember(Name = "AllowByteFields")]
        public string AllowByteFields { get; set; }
        [DataMember(Name = "Value")]
        public string Value { get; set; }
    }

    [DataContract(Name = "SQLResultsetType", Namespace = "")]
    public class SQLResultsetType
    {
        [DataMember(Name = "TotalRecords")]
        public int TotalRecords { get; set; }
        /// <summary>
        /// The wire name TotalPageCount differs from the property name PageCount.
        /// </summary>
        [DataMember(Name = "TotalPageCount")]
        public int PageCount { get; set; }
        [DataMember(Name = "SQL")]
        public string SQL { get; set; }
        [DataMember(Name = "Columns")]
        public SQLColumnListType Columns { get; set; } = new SQLColumnListType();
        [DataMember(Name = "Rows")]
        public SQLRowListType<SQLRowType> Rows { get; set; } = new SQLRowListType<SQLRowType>();
    }


    [CollectionDataContract(Name = "Row", ItemName = "Column", KeyName = "Name", ValueName = "Value", Namespace = "")]
    public class SQLRowType : Dictionary<string, string>
    {
        [DataMember(Name = "UID")]
        public long UID { get; set; }
    }

    [CollectionDataContract(Name = "Columns", ItemName = "Column", KeyName = "Name", ValueName = "Type", Namespace = "")]
    public class SQLColumnListType : Dictionary<string, string>
    {

    }

    [CollectionDataContract(Name = "Rows", ItemName = "Row", Namespace = "")]
    public class SQLRowListType<T> : List<T>
    {
        public SQLRowListType() { }

        /// <summary>
        /// Copies the array's items in order; a null array throws at the foreach.
        /// </summary>
        public SQLRowListType(T[] items)
        {
            foreach (T item in items)
                Add(item);
        }
    }
}
