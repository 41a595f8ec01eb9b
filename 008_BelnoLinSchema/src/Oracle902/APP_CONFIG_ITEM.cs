/*
 * Describes APP_CONFIG_ITEM's twelve columns for ObjectVersion(9, 0, 2, Oracle). They are held in
 * a static SortedList that is filled on the first Fields read under a lock and then returned to
 * every caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class APP_CONFIG_ITEM : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "APP_CONFIG_ITEM";
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again after the lock is taken, so only the first thread through
                        // performs the twelve Adds; later threads find retInit already true.
                        if (!retInit)
                        {
            // ID is the only entry flagged true. APP_CONFIG_ID and PARENT_ITEM_ID are plain
            // decimal entries passing 13 and 22, like the position and size entries.
            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));
            ret.Add("APP_CONFIG_ID", new FieldObjectDefinition("APP_CONFIG_ID", typeof(decimal), 13, false, 22));
            ret.Add("CAPTION", new FieldObjectDefinition("CAPTION", typeof(string), 14, false, 100));
            ret.Add("ITEM_TYPE", new FieldObjectDefinition("ITEM_TYPE", typeof(string), 14, false, 100));
            ret.Add("PARENT_ITEM_ID", new FieldObjectDefinition("PARENT_ITEM_ID", typeof(decimal), 13, false, 22));
            ret.Add("POS_X", new FieldObjectDefinition("POS_X", typeof(decimal), 13, false, 22));
            ret.Add("POS_Y", new FieldObjectDefinition("POS_Y", typeof(decimal), 13, false, 22));
            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
            ret.Add("ITEM_STATE", new FieldObjectDefinition("ITEM_STATE", typeof(decimal), 13, false, 22));
            ret.Add("ITEM_FOCUS", new FieldObjectDefinition("ITEM_FOCUS", typeof(string), 11, false, 1));
            // CONFIG is the byte[] entry and passes 2 and 0, the same pair JOIN uses in APS_TABLE.
            ret.Add("CONFIG", new FieldObjectDefinition("CONFIG", typeof(byte[]), 2, false, 0));
                            retInit = true;
                        }
                    }
                }
                // Iteration order starts APP_CONFIG_ID, CAPTION, CONFIG, HEIGHT and ends POS_Y,
                // WIDTH.
                return ret;
            }
        }
    }
}
