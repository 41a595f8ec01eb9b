/*
 * Declares the two-column RESOURCE_SETUP table, tagged 10, 0, 0 and EngineTypeEnum.Oracle.
 * RESOURCE_ID and SETUP_ID are both String columns passing code 14, last argument 15 and the true
 * flag, so no column here is flagged false.
 */
using System; 
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class RESOURCE_SETUP : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "RESOURCE_SETUP";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                /// The following is to save creating a new SortedList each time this is called
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The check, lock and recheck still apply with only two Adds. A thread
                            // that waited on the lock finds retInit true and returns the same
                            // two-entry list.
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), 14, true, 15));
                            ret.Add("SETUP_ID", new FieldObjectDefinition("SETUP_ID", typeof(String), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }

        }

        #endregion
    }
}
