/*
 * Supplies the column set of FOB_POINT_SYNC, held in a shared static list built on first use. It
 * has six columns, among them a DateTime CREATE_DATE and FOB_POINT_CODE, with EVENT_ID alone
 * passed true as the fourth argument.
 */
#region

using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Attributes;

#endregion

namespace BelnoLin.Schema.SqlServer1100
{
    public class FOB_POINT_SYNC : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0,0,EngineTypeEnum.SqlServer); } }
			public string TableName { get { return "FOB_POINT_SYNC"; } }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // This first check avoids taking the lock on every read once the list is built;
                // only callers that arrive before retInit is set contend for it.
                if (retInit==false) {
                    lock(ret) {
                        if (retInit==false) {
					/*EVENT_ID field*/         ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
					/*TYPE field*/             ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, false, 1));
					/*CREATE_DATE field*/      ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
					/*FOB_POINT_CODE field*/   ret.Add("FOB_POINT_CODE", new FieldObjectDefinition("FOB_POINT_CODE", typeof(string), 12, false, 25));
					/*EXCEPTION field*/        ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 10, false, 1));
					/*SUBSCRIPTIONS field*/    ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
                            retInit = true;
                        }
                    }
                }
                // Enumeration runs CREATE_DATE, EVENT_ID, EXCEPTION, FOB_POINT_CODE,
                // SUBSCRIPTIONS, TYPE, which is not the order the Add calls use.
                return ret;
            }
        }
    }
}
