/*
 * Supplies the RECEIVABLE_INST layout for SqlServer 6.5.2: TableName and ObjectVersion return
 * fixed values, and Fields builds a seven-entry map into a static list on first use and returns
 * the same list thereafter.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class RECEIVABLE_INST : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "RECEIVABLE_INST";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                // Because the list is static and returned directly, a caller that edits it changes
                // the schema seen by every later reader on any instance.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // INVOICE_ID and INST_NO carry true, and the three DateTime entries are each
                    // built with 4 and 8.
                    ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(String), 22, true, 15));
                    ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(Decimal), 16, true, 5));
                    ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(Decimal), 5, false, 15));
                    ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(Decimal), 5, false, 15));
                    ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(DateTime), 4, false, 8));
                } 
                return ret;
            }
        }
    }
}
