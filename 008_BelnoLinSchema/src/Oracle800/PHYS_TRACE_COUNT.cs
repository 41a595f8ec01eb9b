/*
 * Describes the PHYS_TRACE_COUNT table for Oracle at object version 8.0.0. Fields fills a static
 * list of ten definitions on first read, guarded by a flag tested before and after locking the
 * list, and returns that same shared list on every call.
 */
using System;
using Synergy.Engine;
using System.Collections.Generic;
using Synergy.Interface.Core;

namespace BelnoLin.Schema.Oracle800
{
	public class PHYS_TRACE_COUNT : iTableObjectSchema
	 {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get { return "PHYS_TRACE_COUNT"; }
        }

		 static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		 static bool retInit = false;

		 public SortedList<string, FieldObjectDefinition> Fields
		 {
			get
			{
				if (!retInit)
					lock (ret)
					{
						if (!retInit)
						{
                            // PHYS_COUNT_ID, TAG_NO and SUB_TAG_NO are the three entries passed
                            // true; the other seven pass false.
                            ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), 14, true, 15));
                            ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("SUB_TAG_NO", new FieldObjectDefinition("SUB_TAG_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 14, false, 30));
                            // Every entry from here on passes false, and its Decimal quantities
                            // pair 13 with 22.
                            ret.Add("SUB_TAG_TOTAL_NO", new FieldObjectDefinition("SUB_TAG_TOTAL_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("SUB_COUNT_QTY", new FieldObjectDefinition("SUB_COUNT_QTY", typeof(Decimal), 13, false, 22));
                            // SUB_COUNT_USER and SUB_RECOUNT_USER use 20 as the last argument,
                            // where TRACE_ID uses 30.
                            ret.Add("SUB_COUNT_USER", new FieldObjectDefinition("SUB_COUNT_USER", typeof(string), 14, false, 20));
                            ret.Add("SUB_RECOUNT_QTY", new FieldObjectDefinition("SUB_RECOUNT_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("SUB_RECOUNT_USER", new FieldObjectDefinition("SUB_RECOUNT_USER", typeof(string), 14, false, 20));
                            // SUB_COUNT_DATE is the only DateTime entry, with 6 and 7.
                            ret.Add("SUB_COUNT_DATE", new FieldObjectDefinition("SUB_COUNT_DATE", typeof(DateTime), 6, false, 7));
                            retInit = true;
						}
					}
				return ret;
			}
		 }
	 }
}
