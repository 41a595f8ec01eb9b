/*
 * Returns a fixed name, a version built from 11, 0, 0 and EngineTypeEnum.SqlServer, and a
 * name-keyed map of three field definitions. The map is filled once, on the first read of Fields,
 * and is then shared by every instance.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System.Collections.Generic;
    
    #pragma warning disable 1591

    public class RECEIVABLE_SHARE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "RECEIVABLE_SHARE"; } }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit){
                    lock(ret){
                        // Checked again inside the lock so that a thread which waited while
                        // another filled the map skips the Adds. Without this check those Adds
                        // would throw on the duplicate keys.
                        if (!retInit){
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 12, true, 15));
                            ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(string), 12, true, 15));
                            ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(decimal), 5, false, 6));
                            retInit = true;
}}}
                return ret;
        } }
    }
}
