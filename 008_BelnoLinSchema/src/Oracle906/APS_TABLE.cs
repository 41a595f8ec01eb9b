/*
 * Defines five fields of one table, filled once into a static SortedList under a lock and returned
 * as that shared list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class APS_TABLE : iTableObjectSchema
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
                return "APS_TABLE";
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
							// The three entries passed true match the first three of APS_DATA,
							// which adds COLUMN_NAME as a fourth.
							ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 11, true, 3));
							ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 11, true, 3));
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 14, true, 18));
							// JOIN is the byte[] entry and passes 2 and 0, the same pair as CONFIG
							// in APP_CONFIG_ITEM.
							ret.Add("JOIN", new FieldObjectDefinition("JOIN", typeof(byte[]), 2, false, 0));
							ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(string), 14, false, 250));

							retInit = true;
						}
					}
				}

				// Callers receive the list itself, sorted so that JOIN precedes LAYOUT_KEY.
				return ret;
            }
        }

        #endregion
    }
}
