/*
 * Describes the Oracle 11.0.0 SEMAPHORE table as three column definitions: ID, DESCRIPTION and
 * EVENT_NO. Fields fills a static sorted list on first use under a lock, then returns that shared
 * list on each later call.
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
    public class SEMAPHORE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "SEMAPHORE"; } }

        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
                // The outer test skips the lock once filled, and the inner test stops a second Add
                // of the same keys, which would throw.
                if (retInit == false)
                    lock (ret)
                        if (retInit == false)
                        {
                            // ID ends with 126, true and 15 and is the only column given true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof (System.String), 119, true, 15));
                            ret["ID"] = new FieldObjectDefinition("ID", typeof (System.String), 126, true, 15);
                            ret["ID"] = new FieldObjectDefinition("ID", typeof (System.String), 126, true, 15);
                            // DESCRIPTION is passed 126 by Add and by the first indexer write,
                            // then 119, which remains.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof (System.String), 126, false, 80));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof (System.String), 126, false, 80);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof (System.String), 119, false, 80);
                            // EVENT_NO is a decimal with 107, false and 22 on all three writes.
                            ret.Add("EVENT_NO", new FieldObjectDefinition("EVENT_NO", typeof (System.Decimal), 107, false, 22));
                            ret["EVENT_NO"] = new FieldObjectDefinition("EVENT_NO", typeof (System.Decimal), 107, false, 22);
                            ret["EVENT_NO"] = new FieldObjectDefinition("EVENT_NO", typeof (System.Decimal), 107, false, 22);
                            retInit = true;
                        }
                // The returned list is the shared static one, with keys in sorted order:
                // DESCRIPTION, EVENT_NO, ID.
                return ret;
              } }
    }
}
