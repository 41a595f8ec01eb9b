/*
 * Describes the RCR_RECV_LINE table for SqlServer at 6.5.2 through iTableObjectSchema: a constant
 * table name, a version object and a map of column definitions keyed by column name. The map is
 * filled into a static list on the first read of Fields, and every later read, from any instance,
 * gets that same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class RCR_RECV_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances and null until Fields is first read.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Built anew on each read, so two reads give distinct objects with equal values.
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "RCR_RECV_LINE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                // Once filled, the list is returned as is, so a caller that adds or removes
                // entries changes it for every later caller.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // SortedList orders keys with the default string comparer, not by the order
                    // written here, so enumeration begins with AMOUNT. Of the 16 entries, only
                    // this one and LINE_NO have true as the fourth argument.
                    ret.Add("RCR_RECEIVABLE_ID", new FieldObjectDefinition("RCR_RECEIVABLE_ID", typeof(String), 22, true, 15));
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 16, true, 5));
                    ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), 22, false, 40));
                    ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 5, false, 15));
                    ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(Decimal), 5, false, 6));
                    ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(Decimal), 5, false, 15));
                    ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(String), 22, false, 30));
                    ret.Add("COMM", new FieldObjectDefinition("COMM", typeof(Decimal), 5, false, 6));
                    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 22, false, 30));
                    ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(String), 22, false, 15));
                    ret.Add("VAT_RCV_PERCENT", new FieldObjectDefinition("VAT_RCV_PERCENT", typeof(Decimal), 5, false, 6));
                    ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(Decimal), 5, false, 15));
                    ret.Add("VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(String), 22, false, 30));
                    ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(String), 22, false, 15));
                    ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT", typeof(Decimal), 5, false, 6));
                } 
                return ret;
            }
        }
    }
}
