/*
 * Gives the six columns of TRACE_INV_TRANS for the Oracle 9.0.8 schema set. The first read of
 * Fields fills a static sorted list once under a lock, and every caller after that receives the
 * same list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace BelnoLin.Schema.Oracle908
{		
	public class TRACE_INV_TRANS : iTableObjectSchema
	{

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }


        public string TableName
        {
            get { return @"TRACE_INV_TRANS"; }
        }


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
                            // PART_ID, TRACE_ID and TRANSACTION_ID pass true in the fourth
                            // position. TRANSACTION_ID is a decimal column, so it passes 13 and 22
                            // like QTY and COSTED_QTY.
                            ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID", typeof(string), 14, true, 30));
                            ret.Add(@"TRACE_ID", new FieldObjectDefinition(@"TRACE_ID", typeof(string), 14, true, 30));
                            ret.Add(@"TRANSACTION_ID", new FieldObjectDefinition(@"TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            ret.Add(@"QTY", new FieldObjectDefinition(@"QTY", typeof(decimal), 13, false, 22));
                            ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add(@"COSTED_QTY", new FieldObjectDefinition(@"COSTED_QTY", typeof(decimal), 13, false, 22));
                            // Set as the last step, so the unlocked check never sees true while
                            // entries are still missing.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }


    }

}
