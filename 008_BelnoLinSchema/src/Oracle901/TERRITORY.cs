/*
 * Describes the TERRITORY table with a fixed 9.0.1 Oracle version, its table name and two column
 * definitions. The definitions are held in one static list, filled under a lock on first read and
 * reused after that.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class TERRITORY : iTableObjectSchema
    {
        /// <summary>
        /// Version Information for object TERRITORY
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Physical table name (Oracle) for object TERRITORY 
        /// </summary>
        public string TableName
        {
            get
            {
                return "TERRITORY";
            }
        }

        /// <summary>
        /// Shared by all TERRITORY instances. A change a caller makes through Fields shows up for
        /// every instance.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Dictionary object definition for object TERRITORY 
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
                            // CODE is the only entry passed true.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));

                            retInit = true;
                        }
                    }
                }
                // Here key order matches insertion order: CODE, then DESCRIPTION.
                return ret;
            }
        }
    }
}
