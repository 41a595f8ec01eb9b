/*
 * Describes RECV_MEMO_APPLY for ObjectVersion 9, 0, 6 on Oracle. Fields lazily builds one static
 * SortedList of five definitions, shared by all instances, and returns it on each call.
 */
namespace BelnoLin.Schema.Oracle906
{
    using System;
    using System.Data.OleDb;
    using System.Collections;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    using BelnoLin.Collections;

    public class RECV_MEMO_APPLY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get 
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }
    
        public string TableName
        {
            get
            {
                return "RECV_MEMO_APPLY";
            }
        }

        /// <summary>
        /// Sorted by key, so enumeration gives APPLY_AMOUNT, APPLY_DATE, INST_NO, INV_INVOICE_ID,
        /// MEMO_INVOICE_ID rather than the Add order. Callers receive the shared list, so changes
        /// to it are seen by every instance.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if(retInit == false)
                {
                    lock(ret)
                    {
                        if(retInit == false)
                        {
                            // MEMO_INVOICE_ID and INV_INVOICE_ID are the two entries that pass
                            // true as the fourth argument.
                            ret.Add("MEMO_INVOICE_ID", new FieldObjectDefinition("MEMO_INVOICE_ID", typeof(string), 14, true, 15));
                            ret.Add("INV_INVOICE_ID", new FieldObjectDefinition("INV_INVOICE_ID", typeof(string), 14, true, 15));
                            ret.Add("APPLY_AMOUNT", new FieldObjectDefinition("APPLY_AMOUNT", typeof(decimal), 13, false, 22));
                            // APPLY_DATE is the one System.DateTime entry, and the only one built
                            // with 6 and 7 as its numeric arguments.
                            ret.Add("APPLY_DATE", new FieldObjectDefinition("APPLY_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
