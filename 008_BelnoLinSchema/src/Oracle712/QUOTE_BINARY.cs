/*
 * Describes the QUOTE_BINARY table for an Oracle 7.1.2 schema with four field definitions. They
 * are loaded once into a static SortedList guarded by a flag checked before and after a lock on
 * the list, and the same list is returned to every caller.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle712
{
    public class QUOTE_BINARY : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public System.String TableName
        {
            get { return "QUOTE_BINARY"; }
        }


        static System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();
        static System.Boolean retInit = false;

        public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {

                            // QUOTE_ID and TYPE are the only entries passing true.
                            ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(System.String), 22, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, true, 1));
                            // BITS is typed System.Byte[] and passes 2 and 4000. BITS_LENGTH is a
                            // separate Decimal entry, so these are two independent fields in the
                            // list.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 4000));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));


                            // Set after the four Adds, so later reads skip the lock.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
