/*
 * Gives the seven columns of the Oracle table CONSOLIDATION_LOG, version 9.0.0, as a sorted list
 * keyed by column name. Fields fills the static list once under a lock guarded by a flag and
 * returns the shared list after that.
 */
namespace BelnoLin.Schema.Oracle900
{
    /// <summary>
    /// CONSOLIDATION_LOG
    /// </summary>
    public class CONSOLIDATION_LOG : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CONSOLIDATION_LOG"; } }
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                    lock (ret) if (!retInit)
                        {
                            // No entry in this table passes true as the fourth argument, unlike
                            // each other schema class here, each of which has at least one.
                            ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID", typeof(string), 14, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("FILENAME", new FieldObjectDefinition("FILENAME", typeof(string), 14, false, 15));
                            // TYPE uses 11 and a last argument of 1, the same pair that every
                            // string column built with 11 gets in these classes.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                return ret;
            }
        }

    }

}
