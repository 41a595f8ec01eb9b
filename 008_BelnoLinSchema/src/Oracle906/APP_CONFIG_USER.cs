/*
 * Supplies four field definitions for one table, added lazily and only once to a static sorted
 * list guarded by a flag and a lock on that list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class APP_CONFIG_USER : iTableObjectSchema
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
                return "APP_CONFIG_USER";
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
							// ID passes false as the fourth argument here, while PROGRAM_ID and
							// USER_ID pass true. In APP_CONFIG_ITEM, by contrast, the ID entry
							// passes true.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, false, 22));
							// PROGRAM_ID repeats the arguments it has in APPLICATION and
							// APPLICATION_LINK.
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 80));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 30));
							ret.Add("DEFAULT_APP_CONFIG_ID", new FieldObjectDefinition("DEFAULT_APP_CONFIG_ID", typeof(decimal), 13, false, 22));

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
