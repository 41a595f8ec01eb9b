/*
 * Maps the columns of the Oracle TRACE_INV_TRANS table, keyed by name, into a static SortedList.
 * The lock-guarded Fields getter builds it once and returns it on every later call. Its entries
 * match TRACE_LABOR_TRANS except for the extra COSTED_QTY.
 */
using System;
using System.Collections.Generic;
using Synergy.DB;

namespace BelnoLin.Schema.Oracle907
{
    public class TRACE_INV_TRANS : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
		        public string TableName { get { return "TRACE_INV_TRANS"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
							
							
							
							// PART_ID, TRACE_ID and TRANSACTION_ID all pass true as the fourth
							// argument. TRANSACTION_ID is the only Decimal among them.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String) , 14, true, 30));
							
							
							ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String) , 14, true, 30));
							
							
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal) , 13, true, 22));
							
							
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal) , 13, false, 22));
							
							
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime) , 6, false, 7));
							
							
							// COSTED_QTY is the one entry this table has that TRACE_LABOR_TRANS
							// lacks.
							ret.Add("COSTED_QTY", new FieldObjectDefinition("COSTED_QTY", typeof(System.Decimal) , 13, false, 22));
							
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list, not a copy, so edits made through it reach every
                // caller.
                return ret;
            }
        }
    }
}
