/*
 * Describes one Oracle table, tagged 7.1.2 for the Oracle engine, by four column entries. Fields
 * fills a static list once, guarded by a lock on the list and a double-checked static flag. It
 * then returns that same list to all instances.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle712
{
    public class SERV_CHARGE_BINARY: iTableObjectSchema
    {
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get { return new BelnoLin.Schema.ObjectVersion(7, 1, 2, BelnoLin.Schema.EngineTypeEnum.Oracle); }
        }
    
        public string TableName
        {
            get { return "SERV_CHARGE_BINARY"; }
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
                            // SERVICE_CHARGE_ID and TYPE are the two entries that pass true as the
                            // fourth argument.
                            ret.Add("SERVICE_CHARGE_ID", new BelnoLin.Schema.FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), 22, true, 15));
                            ret.Add("TYPE", new BelnoLin.Schema.FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
                            // Sorted, the list enumerates BITS, BITS_LENGTH, SERVICE_CHARGE_ID,
                            // TYPE, so the two entries passing true come last.
                            ret.Add("BITS", new BelnoLin.Schema.FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 4000));
                            ret.Add("BITS_LENGTH", new BelnoLin.Schema.FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// Static and returned directly by Fields, so every instance and every caller share it.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
