/*
 * Describes PROJ_INFO_BINARY for Oracle 8.0.0 with four columns: PROJECT_ID and TYPE, both passed
 * true, a Byte[] column BITS and a Decimal column BITS_LENGTH. The four definitions are created
 * once in a static SortedList on the first Fields read, and that list is returned thereafter.
 */
using System;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle800
{
    public class PROJ_INFO_BINARY : iTableObjectSchema
    {
        /// <summary>
        /// Version 8.0.0 generated from Oracle engine.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "PROJ_INFO_BINARY"; }
        }

        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock (ret)
                    {
                        // The recheck stops a thread that queued on the lock from re-adding
                        // PROJECT_ID and hitting ArgumentException.
                        if(!retInit)
                        {
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), 14, true, 30));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, true, 1));
                            // BITS is the only Byte[] entry and passes 2 and 0, where the other
                            // columns pass nonzero last values.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 13, false, 22));
                            // The flag is set after all four Adds, so later reads skip the lock.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
