/*
 * Maps the four LABEL_FORMAT_FIELD columns by name, filling a static SortedList on the first read
 * of Fields and handing that same list to every later caller and instance.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System.Collections;
    using System.Collections.Generic;

    public class LABEL_FORMAT_FIELD: iTableObjectSchema
    {
        public LABEL_FORMAT_FIELD()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }
        
        public string TableName
        {
            get { return "LABEL_FORMAT_FIELD"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
							// LABEL_FIELD and LABEL_FORMAT_ID pass true as the fourth argument,
							// while COLUMN_ID and SITE_ID pass false. Each key string is repeated
							// as the first argument, so renaming a column means changing both.
							ret.Add("COLUMN_ID", new FieldObjectDefinition("COLUMN_ID", typeof(string), 12, false, 70));
							ret.Add("LABEL_FIELD", new FieldObjectDefinition("LABEL_FIELD", typeof(string), 12, true, 50));
							ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(string), 12, true, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so a caller that adds or removes entries changes
                // it for all users.
                return ret;
            }
        }
    }
}
