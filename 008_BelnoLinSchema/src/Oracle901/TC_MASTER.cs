/*
 * Describes the TC_MASTER table with a fixed 9.0.1 Oracle version, its table name and three column
 * definitions. The definitions sit in a static list filled once on first Fields read and shared by
 * every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class TC_MASTER : iTableObjectSchema
    {
        /// <summary>
        /// Version Information for object TC_MASTER
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on each read, so two reads never return the same
                // object reference.
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Physical table name (Oracle) for object TC_MASTER 
        /// </summary>
        public string TableName
        {
            get
            {
                return "TC_MASTER";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Dictionary object definition for object TC_MASTER 
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only entry passed true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            // PRINT_TYPE passes 11 with a last argument of 1, while the two
                            // entries passed 14 end in 15 and 80.
                            ret.Add("PRINT_TYPE", new FieldObjectDefinition("PRINT_TYPE", typeof(string), 11, false, 1));

                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, so anything a caller adds or removes here
                // changes Fields for every TC_MASTER instance.
                return ret;
            }
        }
    }
}
