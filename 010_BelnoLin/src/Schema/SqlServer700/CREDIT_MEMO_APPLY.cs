namespace BelnoLin.Schema.SqlServer700
{
    using global::System;
    using global::System.Data;
    using global::System.Collections;
    using global::System.Data.SqlClient;
    using BelnoLin.Schema;
    using System.Collections.Generic;
    
    /// <summary>
    /// Schema for CREDIT_MEMO_APPLY. The key is MEMO_VOUCHER_ID plus INV_VOUCHER_ID.
    /// </summary>
    public class CREDIT_MEMO_APPLY : iTableObjectSchema
    {
        static private SortedList<string, FieldObjectDefinition> ret;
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
                return("CREDIT_MEMO_APPLY");
            }
        }
        
        /// <summary>
        /// Lazily created static map, shared across instances.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get 
                {
                    if (ret == null)
                    {
                        ret = new SortedList<string, FieldObjectDefinition>();
                        ret.Add("MEMO_VOUCHER_ID", new FieldObjectDefinition("MEMO_VOUCHER_ID", typeof(System.String), 22, true, 15));
                        ret.Add("INV_VOUCHER_ID", new FieldObjectDefinition("INV_VOUCHER_ID", typeof(System.String), 22, true, 15));
                        // APPLY_AMOUNT uses type code 5 with length 15.
                        ret.Add("APPLY_AMOUNT", new FieldObjectDefinition("APPLY_AMOUNT", typeof(System.Decimal), 5, false, 15));
                        ret.Add("APPLY_DATE", new FieldObjectDefinition("APPLY_DATE", typeof(System.DateTime), 4, false, 8));
                        // INST_NO is not part of the key, so the key columns alone identify a row.
                        ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(System.Decimal), 16, false, 5));
                    }
                    return ret;
                }
        } // Fields
    }
}
