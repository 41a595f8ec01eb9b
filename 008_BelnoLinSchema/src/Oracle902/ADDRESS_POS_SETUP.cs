/*
 * Supplies a ten-column map for ADDRESS_POS_SETUP, filled once on the first Fields read while
 * holding a lock on the static list, then returned as the same shared object to every caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class ADDRESS_POS_SETUP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "ADDRESS_POS_SETUP"; }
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
                            // COUNTRY, FIELD_NO and FIELD_TYPE all pass true, so three entries
                            // share that flag; FIELD_TYPE is the only one of them with 11 and 1.
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, true, 50));
                            ret.Add("FIELD_NO", new FieldObjectDefinition("FIELD_NO", typeof(decimal), 13, true, 22));
                            ret.Add("FIELD_TYPE", new FieldObjectDefinition("FIELD_TYPE", typeof(string), 11, true, 1));
                            // TITLE is the only string entry that passes false, with 14 and 80.
                            ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(string), 14, false, 80));
                            // Every entry from LINE_NO to ACROSS_WIDTH is decimal with 13 and 22,
                            // VISIBLE included, even though the one-character flags in other
                            // tables are strings with 11 and 1.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("POSITION_NO", new FieldObjectDefinition("POSITION_NO", typeof(decimal), 13, false, 22));
                            ret.Add("VISIBLE", new FieldObjectDefinition("VISIBLE", typeof(decimal), 13, false, 22));
                            ret.Add("PERCENTAGE", new FieldObjectDefinition("PERCENTAGE", typeof(decimal), 13, false, 22));
                            ret.Add("DOWN_HEIGHT", new FieldObjectDefinition("DOWN_HEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("ACROSS_WIDTH", new FieldObjectDefinition("ACROSS_WIDTH", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
