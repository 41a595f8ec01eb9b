/*
 * Describes the columns of the Oracle table COMMODITY_SYNC, tagged with version 9.0.0 and the
 * Oracle engine. The Fields getter fills a static sorted list once, under a lock with a flag check
 * before and after it. After that it hands back the same list on every call, so all instances
 * share one set of definitions keyed by column name.
 */
namespace BelnoLin.Schema.Oracle900
{
    /// <summary>
    /// COMMODITY_SYNC
    /// </summary>
    public class COMMODITY_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "COMMODITY_SYNC"; } }
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer check skips the lock once the list is filled. The inner check stops a
                // second waiting thread from adding the keys again, which SortedList.Add would
                // reject with an ArgumentException.
                if (!retInit)
                    lock (ret) if (!retInit)
                        {
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 14, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                return ret;
            }
        }

    }

}
