/*
 * Describes the columns of VENDOR_SYNC through a static, shared SortedList of
 * FieldObjectDefinition entries. The list is built once under a lock the first time Fields is read
 * and returned as the same object on every later read.
 */
namespace BelnoLin.Schema.Oracle901
{
    public class VENDOR_SYNC : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public VENDOR_SYNC() { }
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "VENDOR_SYNC"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                  lock (ret)
                  {
                   if (!retInit) //2nd check
                   {
                       // EVENT_ID is the only row passing true as the fourth argument. It and
                       // SUBSCRIPTIONS are the two NUMBER columns, both mapped to decimal.
                       ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22)); // NUMBER
                       // TYPE and EXCEPTION are one-character CHAR columns mapped to string. They
                       // share the third argument 11, which differs from the 14 on the VARCHAR2
                       // row.
                       ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1)); // CHAR
                       ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7)); // DATE
                       // VENDOR_ID carries 30 here, whereas VENDOR_SERVICE, VENDOR_SERV_QUOTE and
                       // VENDOR_WEEK give it 15.
                       ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 30)); // VARCHAR2
                       ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1)); // CHAR
                       ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22)); // NUMBER
                       retInit = true;
                   }
                 }
                }
                return ret;
            }
        }
    }
}
