/*
 * Describes EVENT_BINARY for 7.1.2 SqlServer as four column definitions. They are loaded into a
 * static sorted list on the first read of Fields, under a lock, and reused afterward.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer712
{
    public class EVENT_BINARY : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
             return new ObjectVersion( 7, 1, 2, EngineTypeEnum.SqlServer );
            }
        }


        public string TableName
        {
            get
            {
                return "EVENT_BINARY";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;


        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                if (!EVENT_BINARY.retInit)
                {
                    lock (EVENT_BINARY.ret)
                    {
                        if (!EVENT_BINARY.retInit)
                        {
                            // Add all of the tables fields here



							EVENT_BINARY.ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));

							// TYPE is a string that passes 3 where the other string columns in
							// these tables pass 22; it and EVENT_ID are the two columns passed
							// true.
							EVENT_BINARY.ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));

							EVENT_BINARY.ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));

							// BITS is byte[] with 7 and Int32.MaxValue, the same as DESCRIPTION in
							// EQUIP_PM_PROFILE; BITS_LENGTH is a separate decimal column.
							EVENT_BINARY.ret.Add("BITS",new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, Int32.MaxValue));

                            EVENT_BINARY.retInit = true;
                        }
                    }

                }

                // Key order enumerates BITS, BITS_LENGTH, EVENT_ID, TYPE.
                return EVENT_BINARY.ret;
            }
        }

    }

}
