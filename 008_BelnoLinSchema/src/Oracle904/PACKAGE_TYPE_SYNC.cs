/*
 * Lists the six columns of the PACKAGE_TYPE_SYNC table for Oracle. They are added once to a static
 * SortedList behind a lock, and the same list is handed to every caller afterwards.
 */
namespace BelnoLin.Schema.Oracle904
{
    public class PACKAGE_TYPE_SYNC : iTableObjectSchema
    {
        private static global::System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new global::System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PACKAGE_TYPE_SYNC"; } }
        public global::System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit) { lock (ret) { if (!retInit)
                {
                    // EVENT_ID is the only column with the flag set to true, and it is a Decimal
                    // with 13 and 22, not a string.
                    ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(global::System.Decimal), 13, true, 22));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(global::System.DateTime), 6, false, 7));
                    // PACKAGE_CODE uses 14 and size 5, the same as CODE in PACKAGE_TYPE.
                    ret.Add("PACKAGE_CODE", new FieldObjectDefinition("PACKAGE_CODE", typeof(string), 14, false, 5));
                    ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
                    // retInit is set here, after the sixth Add, so the lock path stays in use
                    // until every entry is present.
                    ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(global::System.Decimal), 13, false, 22)); retInit = true; } } }
                return ret;
            }
        }
    }
}
