/*
 * Supplies the three field definitions of table HTS_DUTY_PERCENT for version 9.0.5 on Oracle. They
 * are built once into a static SortedList under a lock, with a flag checked before and after the
 * lock, and returned as one shared list.
 */
namespace BelnoLin.Schema.Oracle905
{
    using System.Collections.Generic;
    using Synergy;
    using BelnoLin;
    using BelnoLin.Schema;
    /// <summary>
    /// Auto Generated Schema Class for table HTS_DUTY_PERCENT, EngineType: Oracle
    /// </summary>
    public class HTS_DUTY_PERCENT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "HTS_DUTY_PERCENT"; } }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // HTS_CODE and ORIG_COUNTRY_ID are the rows passed true. DUTY_PERCENT
                            // is a decimal passed 13 and 22.
                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string),
                                        14, true, 20));
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string),
                                        14, true, 50));
                            ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(decimal),
                                        13, false, 22));
                            // Flipped only after all three Adds, and only inside the lock.
                            retInit = true;
                        }
                    }
                }
                // Iteration follows key order: DUTY_PERCENT, HTS_CODE, ORIG_COUNTRY_ID.
                return ret;
            }
        }
    }
}
