/*
 * Defines the three columns of the Oracle table COST_GROUP for version 9.0.0 in a static sorted
 * list, filled once under a checked lock and then returned on every Fields call.
 */
namespace BelnoLin.Schema.Oracle900
{
    /// <summary>
    /// COST_GROUP
    /// </summary>
    public class COST_GROUP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "COST_GROUP"; } }
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                    lock (ret) if (!retInit)
                        {
                            // ID is the only entry passing true as the fourth argument; its 14 and
                            // 15 match COST_GROUP_ID in COST_CATEGORY.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            // Set after the third Add; later calls see true and return the list
                            // without adding again.
                            retInit = true;
                        }
                return ret;
            }
        }

    }

}
