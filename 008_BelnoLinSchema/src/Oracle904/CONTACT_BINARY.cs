/*
 * Gives the CONTACT_BINARY schema for Oracle version 9, 0, 4. It holds CONTACT_ID and TYPE, both
 * built with true as the fourth argument, plus BITS and BITS_LENGTH. The four definitions are put
 * into a static SortedList on the first Fields read under a lock and shared from then on.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    public class CONTACT_BINARY : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "CONTACT_BINARY"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(String), 14, true, 25));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, true, 1));
                            // BITS is the only Byte[] column in this group. It takes code 2 and 0
                            // as its last argument, where every other column has a nonzero value.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Enumeration order is BITS, BITS_LENGTH, CONTACT_ID, TYPE.
                return ret;

            }
        }
    }
}
