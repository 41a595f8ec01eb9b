/*
 * Provides the DOC_CATEGORY table schema: a fixed version, the table name, and two column
 * definitions, ID and DESCRIPTION, cached in a static list on the first read of Fields.
 */
using Synergy.Common;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class DOC_CATEGORY : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }
    
        public string TableName
        {
            get
            {
                return "DOC_CATEGORY";
            }
        }

        /// <summary>
        /// Shared across instances and handed out as is, so a caller's edits reach every later
        /// reader.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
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
                            // ID
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));

                            // DESCRIPTION
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));

                            // Only ID passes true. Setting the flag after both Adds lets later
                            // reads skip the lock.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

    }
}
