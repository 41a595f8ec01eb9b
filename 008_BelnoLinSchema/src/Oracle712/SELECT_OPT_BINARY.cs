/*
 * Exposes the column definitions of one Oracle table, tagged 7.1.2 for the Oracle engine. Fields
 * fills a static SortedList with six entries the first time it is read, under a lock and a
 * double-checked static flag. From then on it returns that shared list.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle712
{
    public class SELECT_OPT_BINARY: iTableObjectSchema
    {
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get { return new BelnoLin.Schema.ObjectVersion(7, 1, 2, BelnoLin.Schema.EngineTypeEnum.Oracle); }
        }
    
        public string TableName
        {
            get { return "SELECT_OPT_BINARY"; }
        }
    
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // CUST_ORDER_ID, CUST_ORDER_LINE_NO, TYPE and SEQ_NO pass true as the
                            // fourth argument; BITS_LENGTH and BITS pass false.
                            ret.Add("CUST_ORDER_ID", new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("TYPE", new BelnoLin.Schema.FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
                            ret.Add("SEQ_NO", new BelnoLin.Schema.FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));
                            ret.Add("BITS_LENGTH", new BelnoLin.Schema.FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                            // BITS is the only byte[] entry, with 4000 as its last argument. The
                            // sorted list begins BITS, BITS_LENGTH, because a key sorts before any
                            // longer key that starts with it.
                            ret.Add("BITS", new BelnoLin.Schema.FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 4000));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
