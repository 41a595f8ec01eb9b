/*
 * Gives the Oracle 7.1.2 layout of CUST_ORDER_BINARY as four named columns. They sit in a static
 * SortedList that the first Fields read builds under a lock and that every instance reuses
 * afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class CUST_ORDER_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion => new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
        public string TableName => "CUST_ORDER_BINARY";
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
                            // BITS is the only entry typed byte[], and it passes 2 and 4000 where
                            // the string columns pass 22 or 3.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 4000));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));

                            // Once this is set, the two checks above both skip the Adds, so the
                            // four keys are never added twice.
                            retInit = true;
                        }
                    }
                }
                return (ret);
            }
        }
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
    }
}
