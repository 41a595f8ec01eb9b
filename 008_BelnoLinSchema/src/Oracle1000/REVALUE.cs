/*
 * Declares the four-column REVALUE table, tagged 10, 0, 0 and EngineTypeEnum.Oracle, and fills it
 * once into a static, name-keyed list under a lock on the first read of Fields. Only ID carries
 * the true flag. SITE_ID is a String, and both date columns are DateTime passing 6 and 7.
 */
using System; 
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class REVALUE : iTableObjectSchema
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
                return "REVALUE";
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
                            // ID is the only true-flagged column. REVALUE_CURR has a REVALUE_ID
                            // column with the same String type, code 14 and last argument 15.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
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
