/*
 * Describes the LANGUAGE table as a two-entry map, ID and DESCRIPTION, filled once into a static
 * list on the first read of Fields.
 */
using System;

namespace BelnoLin.Schema.Oracle906
{
    public class LANGUAGE : iTableObjectSchema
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
            get { return "LANGUAGE"; }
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
                            // ID passes 2 as its last argument, the same as LANGUAGE_ID in
                            // LANG_DESCRIPTION, while LANGUAGE_ID in LANG_TRANSLATIONS passes 15.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 2));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 20));
                            retInit = true;
                        }
                    }
                }
                // Sorted keys put DESCRIPTION before ID on enumeration, even though ID is added
                // first.
                return ret;
            }
        }

        #endregion
    }
}
