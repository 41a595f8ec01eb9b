/*
 * Supplies the schema layer with the name, version tag and column map of one table through
 * iTableObjectSchema. The map is a static list filled once under a lock and then reused.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Synergy.DataLayer;
using BelnoLin.Schema;
using BelnoLin.Schema.Oracle800;
using Synergy.DataLayer.QueryParsing.Selects;
using Synergy.DataLayer.QueryParsing.Wheres;
using Synergy.DataLayer.QueryParsing;
using BelnoLin.Attributes;

namespace BelnoLin.Schema.Oracle800
{
    public class RECV_MEMO_APPLY : iTableObjectSchema
    {
		#region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "RECV_MEMO_APPLY"; }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                lock (ret)
                {
                    if (retInit == false)
                    {
                    // The two leading string entries pass true as the fourth argument; the amount,
                    // date and INST_NO entries pass false.
                    ret.Add("MEMO_INVOICE_ID", new FieldObjectDefinition("MEMO_INVOICE_ID", typeof(string), 14, true, 15));
                    ret.Add("INV_INVOICE_ID", new FieldObjectDefinition("INV_INVOICE_ID", typeof(string), 14, true, 15));
                    ret.Add("APPLY_AMOUNT", new FieldObjectDefinition("APPLY_AMOUNT", typeof(decimal), 13, false, 22));
                    // This is the only DateTime entry, and the reason this file imports System. It
                    // passes 6 and 7 where the decimal entries pass 13 and 22.
                    ret.Add("APPLY_DATE", new FieldObjectDefinition("APPLY_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), 13, false, 22));
                        retInit = true;
                    }
                }
                // Returned outside the lock: the caller gets the shared list itself, so changes
                // made through it are seen by later reads.
                return ret;
            }
        }

		#endregion
    }
}
