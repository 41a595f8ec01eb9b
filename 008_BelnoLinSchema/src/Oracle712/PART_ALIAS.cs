/*
 * Describes the four columns of a table named PART_ALIAS as a name-to-FieldObjectDefinition map
 * for iTableObjectSchema. The map is held in a static list that the first Fields read fills under
 * a lock and retInit check, and every later read returns it as-is.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class PART_ALIAS : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public BelnoLin.Schema.ObjectVersion ObjectVersion { get { return new BelnoLin.Schema.ObjectVersion(7, 1, 2, BelnoLin.Schema.EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PART_ALIAS"; } }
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
                            // PART_ID and ID are the two entries passed true as the fourth
                            // argument. Enumeration follows key order, giving DESCRIPTION, ID,
                            // PART_ID, TYPE rather than this Add order.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 50));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 22, false, 30));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }

        }
    }
}
