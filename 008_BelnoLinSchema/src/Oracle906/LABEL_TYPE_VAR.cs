/*
 * Builds the LABEL_TYPE_VAR column map of four String entries. Three of them, ID, LABEL_TYPE_ID
 * and ID_ALIAS, are passed true for the flag argument, and the map is filled once into a static
 * SortedList guarded by a lock on that list.
 */
using System;

namespace BelnoLin.Schema.Oracle906
{
    public class LABEL_TYPE_VAR : iTableObjectSchema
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
            get { return "LABEL_TYPE_VAR"; }
        }
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 30));
                            ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(String), 14, true, 30));
                            // TABLE_LINKS is the only entry here passed false for the flag
                            // argument, and the widest at 250.
                            ret.Add("TABLE_LINKS", new FieldObjectDefinition("TABLE_LINKS", typeof(String), 14, false, 250));
                            ret.Add("ID_ALIAS", new FieldObjectDefinition("ID_ALIAS", typeof(String), 14, true, 10));
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows the sorted keys, so ID comes before ID_ALIAS and
                // LABEL_TYPE_ID rather than following the Add order.
                return ret;
            }
        }

        #endregion
    }
}
