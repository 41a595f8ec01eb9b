/*
 * Describes the Oracle 11.0.0 SECURITY_CLASS table as one column, CODE. The first call to Fields
 * fills a static sorted list. That same list is returned to every caller afterwards.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace BelnoLin.Schema.Oracle1100
{
    public class SECURITY_CLASS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "SECURITY_CLASS"; } }

        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
                // The outer check skips the lock once the list is built. The inner check stops a
                // thread that waited on the lock from running Add for CODE again, which would
                // throw for an existing key.
                if (retInit == false)
                    lock (ret)
                        if (retInit == false)
                        {
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof (System.String), 119, true, 15));
                            // The indexer replaces the entry instead of adding one, so the last
                            // write decides: CODE ends as a string with 126, true and 15.
                            ret["CODE"] = new FieldObjectDefinition("CODE", typeof (System.String), 126, true, 15);
                            ret["CODE"] = new FieldObjectDefinition("CODE", typeof (System.String), 126, true, 15);
                            retInit = true;
                        }
                return ret;
              } }
    }
}
