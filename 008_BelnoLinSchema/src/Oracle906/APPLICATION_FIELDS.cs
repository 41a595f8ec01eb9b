/*
 * Uses the same lazy-fill pattern as its sibling table classes, here for three field definitions.
 * Each class has its own static list and flag, so tables never share entries.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class APPLICATION_FIELDS : iTableObjectSchema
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
                return "APPLICATION_FIELDS";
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
							// Only PROGRAM_ID and FIELD_ID pass true as the fourth argument, and
							// FIELD_DESCRIPTION passes false.
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 80));
							ret.Add("FIELD_ID", new FieldObjectDefinition("FIELD_ID", typeof(string), 14, true, 30));
							ret.Add("FIELD_DESCRIPTION", new FieldObjectDefinition("FIELD_DESCRIPTION", typeof(string), 14, false, 80));

							retInit = true;
						}
					}
				}

				// Every instance gets the same list object, so a change a caller makes to it is
				// seen by all later readers.
				return ret;
            }
        }

        #endregion
    }
}
