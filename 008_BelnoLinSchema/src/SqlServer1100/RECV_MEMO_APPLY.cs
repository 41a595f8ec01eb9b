/*
 * Returns a fixed name, a version built from 11, 0, 0 and EngineTypeEnum.SqlServer, and a static
 * name-keyed map of five field definitions. The map is filled once, inside a lock, on the first
 * read of Fields and is then returned to every caller.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System;
    using System.Collections.Generic;
    
    #pragma warning disable 1591

    public class RECV_MEMO_APPLY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "RECV_MEMO_APPLY"; } }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit){
                    lock(ret){
                        if (!retInit){
                            // Both invoice-id entries pass true as the fourth argument, and the
                            // other three pass false. Sorted enumeration yields APPLY_AMOUNT,
                            // APPLY_DATE, INST_NO, INV_INVOICE_ID and MEMO_INVOICE_ID, since INS
                            // sorts before INV.
                            ret.Add("MEMO_INVOICE_ID", new FieldObjectDefinition("MEMO_INVOICE_ID", typeof(string), 12, true, 15));
                            ret.Add("INV_INVOICE_ID", new FieldObjectDefinition("INV_INVOICE_ID", typeof(string), 12, true, 15));
                            ret.Add("APPLY_AMOUNT", new FieldObjectDefinition("APPLY_AMOUNT", typeof(decimal), 5, false, 23));
                            ret.Add("APPLY_DATE", new FieldObjectDefinition("APPLY_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), 16, false, 5));
                            retInit = true;
}}}
                return ret;
            }
        }
    }
}
