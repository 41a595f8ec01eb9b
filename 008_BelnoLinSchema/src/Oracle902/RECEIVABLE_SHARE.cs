/*
 * Gives the 9.0.2 Oracle schema for a three-column table of INVOICE_ID, SHARE_SALESREP_ID and
 * SHARE_PERCENT, with the first two flagged true. It has the same columns, types and numbers as
 * RCR_RECV_SHARE, except that INVOICE_ID takes the place of RCR_RECV_ID.
 */
namespace BelnoLin.Schema.Oracle902
{
    using BelnoLin;
    using System.Collections.Generic;
    using System;
    // Version: 9.0.2
    public class RECEIVABLE_SHARE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "RECEIVABLE_SHARE";
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ( retInit == false )
                {
                    lock(ret)
                    {
                       // The inner check under the lock keeps the three Adds to a single run even
                       // when threads race past the outer check.
                       if ( retInit == false ) 
                       { 
                            ret.Add("INVOICE_ID",new FieldObjectDefinition("INVOICE_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,true,15));
                            ret.Add("SHARE_SALESREP_ID",new FieldObjectDefinition("SHARE_SALESREP_ID",typeof(System.String),FieldTypeEnum.AlphaNumeric,true,15));
                            ret.Add("SHARE_PERCENT",new FieldObjectDefinition("SHARE_PERCENT",typeof(System.Decimal),FieldTypeEnum.Decimal,false,22));
                            retInit = true;
                       }
                    }
                }
                // Returned in key order: INVOICE_ID, SHARE_PERCENT, SHARE_SALESREP_ID.
                return ret;
            }
        }
    }
}
