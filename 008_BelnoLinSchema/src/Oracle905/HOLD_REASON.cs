/*
 * Builds the column list of table HOLD_REASON for version 9.0.5 on Oracle. Fields fills one static
 * SortedList once under a lock and returns that same list on every later read, for all instances.
 */
namespace BelnoLin.Schema.Oracle905
{
    using System.Collections.Generic;
    using Synergy;
    using BelnoLin;
    using BelnoLin.Schema;
    /// <summary>
    /// Auto Generated Schema Class for table HOLD_REASON, EngineType: Oracle
    /// </summary>
    public class HOLD_REASON : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "HOLD_REASON"; } }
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
                            // ID is the only row passed true. DESCRIPTION is passed false with
                            // length 80.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string),
                                        14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),
                                        14, false, 80));
                            // Set only after both Add calls succeed, and only inside the lock, so
                            // a thread that enters the lock later finds it true and adds nothing.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
