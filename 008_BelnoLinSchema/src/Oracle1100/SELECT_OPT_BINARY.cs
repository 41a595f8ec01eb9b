/*
 * Describes the Oracle 11.0.0 SELECT_OPT_BINARY table as six column definitions in a lazily filled
 * static sorted list. CUST_ORDER_ID, CUST_ORDER_LINE_NO, TYPE and SEQ_NO take true as the fourth
 * argument. BITS_LENGTH is a decimal, and BITS is the only byte-array column. Each column is
 * written three times, and the last write is kept.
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
    public class SELECT_OPT_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "SELECT_OPT_BINARY"; } }

        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
                // Once the flag is true, the list is returned without locking. Otherwise the check
                // is repeated under the lock so only one thread runs the Add calls.
                if (retInit == false)
                    lock (ret)
                        if (retInit == false)
                        {
                            // CUST_ORDER_ID ends with 126, true and 15, since both indexer writes
                            // replace the 119 passed to Add.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof (System.String), 119, true, 15));
                            ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof (System.String), 126, true, 15);
                            ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof (System.String), 126, true, 15);
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof (System.Decimal), 107, true, 22));
                            ret["CUST_ORDER_LINE_NO"] = new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof (System.Decimal), 107, true, 22);
                            ret["CUST_ORDER_LINE_NO"] = new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof (System.Decimal), 107, true, 22);
                            // TYPE is a one-character string given true. Add passes 117 and the
                            // indexer writes pass 104, which is what stays.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof (System.String), 117, true, 1));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof (System.String), 104, true, 1);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof (System.String), 104, true, 1);
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof (System.Decimal), 107, true, 22));
                            ret["SEQ_NO"] = new FieldObjectDefinition("SEQ_NO", typeof (System.Decimal), 107, true, 22);
                            ret["SEQ_NO"] = new FieldObjectDefinition("SEQ_NO", typeof (System.Decimal), 107, true, 22);
                            // BITS_LENGTH is a decimal with 107, false and 22 on all three writes.
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof (System.Decimal), 107, false, 22));
                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof (System.Decimal), 107, false, 22);
                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof (System.Decimal), 107, false, 22);
                            // BITS is passed 102 and length 4000 by Add and the first indexer
                            // write. The last write passes 0, so the definition callers get has
                            // length 0.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof (System.Byte[]), 102, false, 4000));
                            ret["BITS"] = new FieldObjectDefinition("BITS", typeof (System.Byte[]), 102, false, 4000);
                            ret["BITS"] = new FieldObjectDefinition("BITS", typeof (System.Byte[]), 102, false, 0);
                            // Marks the six-column list as complete; later calls skip the whole
                            // block.
                            retInit = true;
                        }
                return ret;
              } }
    }
}
