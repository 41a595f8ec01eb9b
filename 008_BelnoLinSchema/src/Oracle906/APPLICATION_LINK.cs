/*
 * Holds five field definitions for one table, built lazily under a lock into a static sorted list
 * that all instances share.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class APPLICATION_LINK : iTableObjectSchema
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
                return "APPLICATION_LINK";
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
							// All four entries before ACCELERATOR pass true as the fourth
							// argument. GROUP_ID, PROGRAM_ID and LANGUAGE_ID repeat the arguments
							// used for those names in APPLICATION_GROUP and APPLICATION.
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 14, true, 20));
							ret.Add("GROUP_SEQ_NO", new FieldObjectDefinition("GROUP_SEQ_NO", typeof(decimal), 13, true, 22));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 80));
							ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 14, true, 3));
							ret.Add("ACCELERATOR", new FieldObjectDefinition("ACCELERATOR", typeof(string), 11, false, 1));

							retInit = true;
						}
					}
				}

				// Sorted order puts ACCELERATOR first when callers enumerate, unlike the Add order
				// above.
				return ret;
            }
        }

        #endregion
    }
}
