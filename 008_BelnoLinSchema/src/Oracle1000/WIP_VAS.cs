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
    
	public class WIP_VAS : iTableObjectSchema
    {
        public new ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle); } }
        public new string TableName { get { return "WIP_VAS"; } }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static Boolean retInit = false;
        public new SortedList<string, FieldObjectDefinition> Fields { get {
            if (!retInit)
            {
                lock (ret)
                {
                    if (!retInit)
                    {
                    // WIP_VAS_ID is the only entry that passes true; DESCRIPTION and UNIT_PRICE
                    // pass false.
                    ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(String), 14, true, 15));
	                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80));
	                // Sorted by key, the list enumerates as DESCRIPTION, UNIT_PRICE, WIP_VAS_ID,
	                // which is not the order in which the entries are added here.
	                ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
                    retInit = true;
                    }
                }
                }
                // Each call hands back the same static list, so a change one caller makes to it is
                // seen by all the others.
                return ret;
            }
        }
    }
}
