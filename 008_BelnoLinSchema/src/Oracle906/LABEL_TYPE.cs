/*
 * Gives LABEL_TYPE a single-entry column map, ID, created on the first read of Fields and shared
 * statically afterwards.
 */
using System;

namespace BelnoLin.Schema.Oracle906
{
    public class LABEL_TYPE : iTableObjectSchema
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
            get { return "LABEL_TYPE"; }
        }
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The flag is checked outside the lock first, so every read after the fill skips
                // locking entirely.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The last argument varies between String columns, 30 here and 2 for
                            // LANGUAGE.ID, while every Decimal column in this set passes 22.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 30));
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
