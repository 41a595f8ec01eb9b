/*
 * Gives LANG_DESCRIPTION a three-column map, with PART_ID and LANGUAGE_ID passed true for the flag
 * argument. It is built once under a lock and shared by all instances.
 */
using System;

namespace BelnoLin.Schema.Oracle906
{
    public class LANG_DESCRIPTION : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "LANG_DESCRIPTION"; }
        }
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Without this inner check, a thread that queued on the lock would add
                        // PART_ID again, and SortedList.Add would throw for the duplicate key.
                        if (!retInit)
                        {
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, true, 30));
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(String), 14, true, 2));
                            // PART_DESCRIPTION passes 120, the largest last argument in this
                            // class.
                            ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(String), 14, false, 120));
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
