/*
 * Maps the columns of the Oracle TRACE_LABOR_TRANS table to FieldObjectDefinitions. The entries
 * are those of TRACE_INV_TRANS without COSTED_QTY. They are stored in a static SortedList that
 * Fields fills once under a lock and then returns as is.
 */
using System;
using System.Collections.Generic;
using Synergy.DB;

namespace BelnoLin.Schema.Oracle907
{
    public class TRACE_LABOR_TRANS : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
		        public string TableName { get { return "TRACE_LABOR_TRANS"; } }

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
							
							
							
							// Three entries pass true as the fourth argument: PART_ID, TRACE_ID
							// and the Decimal TRANSACTION_ID.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String) , 14, true, 30));
							
							
							ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String) , 14, true, 30));
							
							
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal) , 13, true, 22));
							
							
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal) , 13, false, 22));
							
							
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime) , 6, false, 7));
							
                            // Set only after QTY and CREATE_DATE are in place, so the check before
                            // the lock cannot return a partly filled list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
