/*
 * Lists eight field definitions for one table and adds them to a static SortedList on the first
 * read of Fields, inside a locked double check. Every read returns that same list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class APS_DATA : iTableObjectSchema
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
                return "APS_DATA";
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
							// The first four entries pass true as the fourth argument. LAYOUT_KEY,
							// SEGMENT_TYPE and TABLE_NAME use the same arguments in APS_TABLE, and
							// LAYOUT_KEY matches KEY in APS_LAYOUT.
							ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), 11, true, 3));
							ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), 11, true, 3));
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 14, true, 18));
							ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 14, true, 18));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 8));
							// LENGTH, SCALE and COLNO are only field names here, and as entries
							// they are decimals passing 13 and 22.
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
							ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(decimal), 13, false, 22));
							ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(decimal), 13, false, 22));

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
