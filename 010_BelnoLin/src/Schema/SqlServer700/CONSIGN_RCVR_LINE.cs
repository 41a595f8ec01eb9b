namespace BelnoLin.Schema.SqlServer700
{
    using global::System;
    using global::System.Data;
    using global::System.Collections;
    using global::System.Data.SqlClient;
    using BelnoLin.Schema;
    using System.Collections.Generic;
    
    /// <summary>
    /// Schema for the CONSIGN_RCVR_LINE table. The column map is built once and shared by every
    /// instance.
    /// </summary>
    public class CONSIGN_RCVR_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Static, so all instances share one cache. It stays null until Fields is first read.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret;
        /// <summary>
        /// A new ObjectVersion is created on each read. It is 7.0.0 for SqlServer, the same as
        /// every table here.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get
            {
                return("CONSIGN_RCVR_LINE");
            }
        }
        
        /// <summary>
        /// The list is filled on first access and then returned as the same object on every call. A
        /// caller that adds or removes entries changes it for all users.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get 
                {
                    // The list is filled only while the cache is null, so the Add calls run only
                    // once.
                    if (ret == null)
                    {
                        // SortedList keeps its keys in sorted order, not in the order added.
                        // Enumeration therefore lists columns alphabetically, for example
                        // GROSS_WEIGHT before LINE_NO.
                        ret = new SortedList<string, FieldObjectDefinition>();
                        // Arguments are column name, CLR type, type code, key flag and length. The
                        // dictionary key must equal the column name, and a repeated key makes Add
                        // throw.
                        ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), 22, true, 15));
                        // The key is RECEIVER_ID plus LINE_NO. Only the two entries flagged true
                        // form it.
                        ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 16, true, 5));
                        ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 22, false, 15));
                        ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), 16, false, 5));
                        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, false, 30));
                        // Every quantity and dimension column here shares type code 5 with length
                        // 14. GROSS_WEIGHT is the exception, with length 15.
                        ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(System.Decimal), 5, false, 14));
                        ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 5, false, 14));
                        ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 22, false, 15));
                        ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), 22, false, 15));
                        ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 8, false, 10));
                        ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 5, false, 14));
                        ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 5, false, 14));
                        ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 5, false, 14));
                        ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 5, false, 14));
                        ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), 22, false, 15));
                        ret.Add("REJECTED_QTY", new FieldObjectDefinition("REJECTED_QTY", typeof(System.Decimal), 5, false, 14));
                        ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(System.String), 22, false, 20));
                        // The length is 50, longer than COUNTRY.ID's 15 in this same schema.
                        ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), 22, false, 50));
                        ret.Add("GROSS_WEIGHT", new FieldObjectDefinition("GROSS_WEIGHT", typeof(System.Decimal), 5, false, 15));
                    }
                    return ret;
                }
        } // Fields
    }
}
