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
    
	public class WITHHOLDING : iTableObjectSchema
    {
        public new ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle); } }
        public new string TableName { get { return "WITHHOLDING"; } }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static Boolean retInit = false;
        public new SortedList<string, FieldObjectDefinition> Fields { get {
            if (!retInit)
            {
                lock (ret)
                {
                    if (!retInit)
                    {
                    // CODE alone passes true; it is a String with 14 and 15.
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 14, true, 15));
	                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 40));
	                // The two percentage columns are decimal with 13 and 22, like the numeric
	                // columns of the other tables.
	                ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(decimal), 13, false, 22));
	                ret.Add("TAX_ALLOWANCE_PCT", new FieldObjectDefinition("TAX_ALLOWANCE_PCT", typeof(decimal), 13, false, 22));
	                // TAX_GL_ACCT_ID uses 30 as its last argument, matching the GL account columns
	                // of the WIP detail tables.
	                ret.Add("TAX_GL_ACCT_ID", new FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(String), 14, false, 30));
                    retInit = true;
                    }
                }
                }
                // The returned list is the shared static one, so later reads see any change a
                // caller makes to it.
                return ret;
            }
        }
    }
}
