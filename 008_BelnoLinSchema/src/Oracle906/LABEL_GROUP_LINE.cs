/*
 * Describes LABEL_GROUP_LINE as a two-column map, both entries passed true for the flag argument,
 * built once into a static list on the first read of Fields.
 */
using System;

namespace BelnoLin.Schema.Oracle906
{
    public class LABEL_GROUP_LINE : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on every read, with the same arguments used by every
            // class in this set.
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            // This is a literal that matches the class name; it is not derived from the type.
            get { return "LABEL_GROUP_LINE"; }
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
                            ret.Add("LABEL_GROUP_ID", new FieldObjectDefinition("LABEL_GROUP_ID", typeof(String), 14, true, 30));
                            ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(String), 14, true, 30));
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
