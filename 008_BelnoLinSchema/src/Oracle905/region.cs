/*
 * Holds the two-column definition of the REGION table for Oracle 9.0.5, built into a shared static
 * list on the first read of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class REGION : iTableObjectSchema
    {
        #region REGION (9.0.5)
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "REGION";
            }
        }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locking on the static list serialises first-time filling across all REGION
                    // instances and threads.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only entry passed true; its last argument is 2, against 50
                            // for DESCRIPTION.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 2));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 50));
                            retInit = true;
                        }
                    }
                }
                // All callers share this list; in key order DESCRIPTION comes before ID.
                return ret;
            }
        }
        static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static bool retInit = false;
        #endregion
    }
}
