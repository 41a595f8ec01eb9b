/*
 * Describes the APP_CONFIG_ITEM table for the Oracle engine as twelve columns held in a static
 * sorted list; the first Fields read fills the list under a lock, and every later read returns it
 * unchanged. ID alone is passed true for the flag argument. APP_CONFIG_ID and PARENT_ITEM_ID are
 * decimals of length 22, the same type and length as ID in APP_CONFIG and in this table.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class APP_CONFIG_ITEM : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "APP_CONFIG_ITEM"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));
                            ret.Add("APP_CONFIG_ID", new FieldObjectDefinition("APP_CONFIG_ID", typeof(decimal), 13, false, 22));
                            ret.Add("CAPTION", new FieldObjectDefinition("CAPTION", typeof(string), 14, false, 100));
                            ret.Add("ITEM_TYPE", new FieldObjectDefinition("ITEM_TYPE", typeof(string), 14, false, 100));
                            ret.Add("PARENT_ITEM_ID", new FieldObjectDefinition("PARENT_ITEM_ID", typeof(decimal), 13, false, 22));
                            // POS_X, POS_Y, WIDTH, HEIGHT and ITEM_STATE are all decimal columns
                            // with code 13 and length 22.
                            ret.Add("POS_X", new FieldObjectDefinition("POS_X", typeof(decimal), 13, false, 22));
                            ret.Add("POS_Y", new FieldObjectDefinition("POS_Y", typeof(decimal), 13, false, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("ITEM_STATE", new FieldObjectDefinition("ITEM_STATE", typeof(decimal), 13, false, 22));
                            // ITEM_FOCUS is the only single-character column here.
                            ret.Add("ITEM_FOCUS", new FieldObjectDefinition("ITEM_FOCUS", typeof(string), 11, false, 1));
                            // CONFIG repeats the byte[] definition used in APP_CONFIG: code 2 and
                            // length 0.
                            ret.Add("CONFIG", new FieldObjectDefinition("CONFIG", typeof(byte[]), 2, false, 0));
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
