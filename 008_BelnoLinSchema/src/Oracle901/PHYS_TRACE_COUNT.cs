/*
 * Describes the PHYS_TRACE_COUNT table for Oracle 9.0.1 as ten column definitions keyed by name.
 * Fields fills the static list once under a lock and returns the same shared list on each call.
 */
using System;
using System.Collections.Generic;
using Synergy;

namespace BelnoLin.Schema.Oracle901
{
   public  class PHYS_TRACE_COUNT : iTableObjectSchema
    {
        private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;
        public ObjectVersion ObjectVersion
		{
			get 
			{
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get 
			{
				return "PHYS_TRACE_COUNT";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get 
			{
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // PHYS_COUNT_ID, TAG_NO and SUB_TAG_NO are the only three columns that
                            // pass true as the fourth argument; TRACE_ID passes false.
                            ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(String), 14, true, 15));
                            ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(decimal), 13, true, 22));
                            ret.Add("SUB_TAG_NO", new FieldObjectDefinition("SUB_TAG_NO", typeof(decimal), 13, true, 22));
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(String), 14, false, 30));
                            ret.Add("SUB_TAG_TOTAL_NO", new FieldObjectDefinition("SUB_TAG_TOTAL_NO", typeof(decimal), 13, false, 22));
                            ret.Add("SUB_COUNT_QTY", new FieldObjectDefinition("SUB_COUNT_QTY", typeof(decimal), 13, false, 22));
                            // SUB_COUNT_USER and SUB_RECOUNT_USER pass 20, the same as
                            // COUNT_USER_ID and RECOUNT_USER_ID in PHYS_COUNT_TAG.
                            ret.Add("SUB_COUNT_USER", new FieldObjectDefinition("SUB_COUNT_USER", typeof(String), 14, false, 20));
                            ret.Add("SUB_RECOUNT_QTY", new FieldObjectDefinition("SUB_RECOUNT_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("SUB_RECOUNT_USER", new FieldObjectDefinition("SUB_RECOUNT_USER", typeof(String), 14, false, 20));
                            ret.Add("SUB_COUNT_DATE", new FieldObjectDefinition("SUB_COUNT_DATE", typeof(DateTime), 6, false, 7));

                            // Set after the tenth Add, inside the lock, so any later caller that
                            // reaches the inner check skips the fill.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
		}
	}
}
