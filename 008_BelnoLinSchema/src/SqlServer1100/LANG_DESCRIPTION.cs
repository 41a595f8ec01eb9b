/*
 * Describes the three LANG_DESCRIPTION columns, keyed by name. The static map is filled under a
 * lock on the first access to Fields and then returned as the same instance.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System.Collections;
    using System.Collections.Generic;

    public class LANG_DESCRIPTION: iTableObjectSchema
    {
        public LANG_DESCRIPTION()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }
        
        public string TableName
        {
            get { return "LANG_DESCRIPTION"; }
        }

        /// <summary>
        /// Held in a static field, so creating more LANG_DESCRIPTION objects never rebuilds it.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
							// PART_ID and LANGUAGE_ID pass true as the fourth argument.
							// PART_DESCRIPTION passes false and has the largest last argument,
							// 120.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, true, 30));
							ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 12, true, 2));
							ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 12, false, 120));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
