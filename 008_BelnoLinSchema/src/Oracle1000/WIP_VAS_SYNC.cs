namespace BelnoLin.Schema.Oracle1000
{
    using System;
    using System.Collections;
	using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web;
using Synergy.LogicObjects.LogicObjects;
using Synergy.ClientObjects.BusinessObjects;
    
	public class WIP_VAS_SYNC : iTableObjectSchema
    {
        public new ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle); } }
        public new string TableName { get { return "WIP_VAS_SYNC"; } }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static Boolean retInit = false;
        public new SortedList<string, FieldObjectDefinition> Fields { get {
            if (!retInit)
            {
                lock (ret)
                {
                    if (!retInit)
                    {
                    // EVENT_ID is the only entry that passes true.
                    ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
	                ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, false, 1));
	                ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
	                // WIP_VAS_ID has the same type and arguments as the column of that name in
	                // WIP_VAS, except that it passes false here.
	                ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(String), 14, false, 15));
	                // TYPE and EXCEPTION are both Strings with 11 and 1.
	                ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(String), 11, false, 1));
	                ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
                    retInit = true;
                    }
                }
                }
                // Every read after the first returns this same list without entering the lock.
                return ret;
            }
        }
    }
}
