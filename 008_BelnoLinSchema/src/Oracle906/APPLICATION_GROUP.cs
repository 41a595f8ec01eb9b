/*
 * Defines five fields for one table through the same once-only, locked fill of a static SortedList
 * that the sibling table classes use.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class APPLICATION_GROUP : iTableObjectSchema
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
                return "APPLICATION_GROUP";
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
							// GROUP_ID and LANGUAGE_ID are the two entries with true as the fourth
							// argument. LANGUAGE_ID has the same arguments as in APPLICATION.
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 14, true, 20));
							ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 14, true, 3));
							ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING", typeof(string), 14, false, 20));
							ret.Add("ACCELERATOR", new FieldObjectDefinition("ACCELERATOR", typeof(string), 11, false, 1));
							// SEQ_NO is the only decimal entry here and passes 13 and 22, as
							// decimal entries do in every table of this set.
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, false, 22));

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
