/*
 * Describes twelve fields of one table, including one byte-array entry, in a static SortedList.
 * The list is filled once under a lock and returned by reference on every read of Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class APP_CONFIG_ITEM : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "APP_CONFIG_ITEM";
            }
        }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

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
							// ID is the only entry passed true as the fourth argument.
							// APP_CONFIG_ID and PARENT_ITEM_ID are plain decimals with false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));
							ret.Add("APP_CONFIG_ID", new FieldObjectDefinition("APP_CONFIG_ID", typeof(decimal), 13, false, 22));
							ret.Add("CAPTION", new FieldObjectDefinition("CAPTION", typeof(string), 14, false, 100));
							ret.Add("ITEM_TYPE", new FieldObjectDefinition("ITEM_TYPE", typeof(string), 14, false, 100));
							ret.Add("PARENT_ITEM_ID", new FieldObjectDefinition("PARENT_ITEM_ID", typeof(decimal), 13, false, 22));
							// The four position and size entries are decimals with the same 13 and
							// 22 arguments as the other numeric fields.
							ret.Add("POS_X", new FieldObjectDefinition("POS_X", typeof(decimal), 13, false, 22));
							ret.Add("POS_Y", new FieldObjectDefinition("POS_Y", typeof(decimal), 13, false, 22));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
							ret.Add("ITEM_STATE", new FieldObjectDefinition("ITEM_STATE", typeof(decimal), 13, false, 22));
							ret.Add("ITEM_FOCUS", new FieldObjectDefinition("ITEM_FOCUS", typeof(string), 11, false, 1));
							// CONFIG is typed byte[] and passes 2 and 0, the one pair in this list
							// not shared with any other entry.
							ret.Add("CONFIG", new FieldObjectDefinition("CONFIG", typeof(byte[]), 2, false, 0));

							retInit = true;
						}
					}
				}

				// The SortedList orders keys, so APP_CONFIG_ID comes first and WIDTH last when
				// enumerated.
				return ret;
            }
        }

        #endregion
    }
}
