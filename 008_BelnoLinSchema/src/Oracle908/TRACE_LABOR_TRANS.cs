/*
 * Gives the five columns of TRACE_LABOR_TRANS for the Oracle 9.0.8 schema set. Fields fills a
 * static sorted list once under a lock on that list, then returns the same list on every later
 * read from any instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace BelnoLin.Schema.Oracle908
{		
	public class TRACE_LABOR_TRANS : iTableObjectSchema
	{

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }


        public string TableName
        {
            get { return @"TRACE_LABOR_TRANS"; }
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
                            // These are the same first five entries as in TRACE_INV_TRANS, without
                            // COSTED_QTY. The first three pass true in the fourth position, and
                            // the other two pass false.
                            ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID", typeof(string), 14, true, 30));
                            ret.Add(@"TRACE_ID", new FieldObjectDefinition(@"TRACE_ID", typeof(string), 14, true, 30));
                            ret.Add(@"TRANSACTION_ID", new FieldObjectDefinition(@"TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            ret.Add(@"QTY", new FieldObjectDefinition(@"QTY", typeof(decimal), 13, false, 22));
                            ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(DateTime), 6, false, 7));
                            // Set after all five Adds, so the check outside the lock only passes
                            // once the list is complete.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }


    }

}
