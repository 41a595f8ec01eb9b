/*
 * Supplies four column definitions for one Oracle table, tagged 7.1.2 for the Oracle engine. On
 * the first read of Fields, a static SortedList is filled under a lock on itself. A static flag,
 * checked both outside and inside the lock, stops any refill.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle712
{
    public class SERV_DISP_BINARY: iTableObjectSchema
    {
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get { return new BelnoLin.Schema.ObjectVersion(7, 1, 2, BelnoLin.Schema.EngineTypeEnum.Oracle); }
        }
    
        public string TableName
        {
            get { return "SERV_DISP_BINARY"; }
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
                            // DISPATCH_ID and TYPE pass true as the fourth argument; BITS is the
                            // only byte[] entry.
                            ret.Add("DISPATCH_ID", new BelnoLin.Schema.FieldObjectDefinition("DISPATCH_ID", typeof(string), 22, true, 15));
                            ret.Add("TYPE", new BelnoLin.Schema.FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
                            ret.Add("BITS", new BelnoLin.Schema.FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 4000));
                            // In key order the list reads BITS, BITS_LENGTH, DISPATCH_ID, TYPE.
                            ret.Add("BITS_LENGTH", new BelnoLin.Schema.FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself rather than a copy.
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
