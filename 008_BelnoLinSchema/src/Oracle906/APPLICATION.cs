/*
 * Describes one table as six field definitions held in a static SortedList. The Fields getter
 * fills the list on its first read and hands back that same list on every later read. TableName
 * and ObjectVersion return fixed values built on each read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class APPLICATION : iTableObjectSchema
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
                return "APPLICATION";
            }
        }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				// The outer check skips the lock on every read after the fill. The inner check
				// stops a thread that waited on the lock from calling Add again, which would throw
				// on the duplicate keys.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 80));
							ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 14, true, 3));
							ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING", typeof(string), 14, false, 40));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							ret.Add("CMD_LINE_ARGS", new FieldObjectDefinition("CMD_LINE_ARGS", typeof(string), 14, false, 80));
							ret.Add("MODULE", new FieldObjectDefinition("MODULE", typeof(string), 11, false, 1));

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
