/*
 * Maps the Oracle TRACE_HISTORY table to FieldObjectDefinitions keyed by column name. Most entries
 * repeat TRACE's definitions with the same arguments. This class names its identifier TRACE_ID and
 * adds ORIG_TRACE_ID, HIST_COMMENTS and USER_ID. It leaves out ID, TRACE's IN and OUT quantities,
 * the DISP quantities, UNAVAILABLE_QTY and SITE_ID. As in the sibling classes, Fields builds the
 * shared static list once under a lock and then returns it directly.
 */
using System;
using System.Collections.Generic;
using Synergy.DB;

namespace BelnoLin.Schema.Oracle907
{
    public class TRACE_HISTORY : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
		        public string TableName { get { return "TRACE_HISTORY"; } }

        /// <summary>
        /// There is one list per class, not per instance. Its key order comes from the default
        /// string comparer, not from the order of the Add calls.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locking on the list itself serializes the first fill. A thread that waited
                    // here re-checks retInit below instead of adding the keys again, which
                    // SortedList.Add would reject with ArgumentException.
                    lock (ret)
                    {
                        if (!retInit)
                        {
							
							
							
							// PART_ID, TRACE_ID and CREATE_DATE pass true as the fourth argument.
							// CREATE_DATE passes false in TRACE.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String) , 14, true, 30));
							
							
							ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String) , 14, true, 30));
							
							
							// ORIG_TRACE_ID takes the same String, 14, 30 arguments as TRACE_ID.
							ret.Add("ORIG_TRACE_ID", new FieldObjectDefinition("ORIG_TRACE_ID", typeof(System.String) , 14, false, 30));
							
							
							ret.Add("APROPERTY_1", new FieldObjectDefinition("APROPERTY_1", typeof(System.String) , 14, false, 80));
							
							
							ret.Add("APROPERTY_2", new FieldObjectDefinition("APROPERTY_2", typeof(System.String) , 14, false, 80));
							
							
							ret.Add("APROPERTY_3", new FieldObjectDefinition("APROPERTY_3", typeof(System.String) , 14, false, 80));
							
							
							ret.Add("APROPERTY_4", new FieldObjectDefinition("APROPERTY_4", typeof(System.String) , 14, false, 80));
							
							
							ret.Add("APROPERTY_5", new FieldObjectDefinition("APROPERTY_5", typeof(System.String) , 14, false, 80));
							
							
							ret.Add("NPROPERTY_1", new FieldObjectDefinition("NPROPERTY_1", typeof(System.Decimal) , 13, false, 22));
							
							
							ret.Add("NPROPERTY_2", new FieldObjectDefinition("NPROPERTY_2", typeof(System.Decimal) , 13, false, 22));
							
							
							ret.Add("NPROPERTY_3", new FieldObjectDefinition("NPROPERTY_3", typeof(System.Decimal) , 13, false, 22));
							
							
							ret.Add("NPROPERTY_4", new FieldObjectDefinition("NPROPERTY_4", typeof(System.Decimal) , 13, false, 22));
							
							
							ret.Add("NPROPERTY_5", new FieldObjectDefinition("NPROPERTY_5", typeof(System.Decimal) , 13, false, 22));
							
							
							ret.Add("NUMBERING_ID", new FieldObjectDefinition("NUMBERING_ID", typeof(System.String) , 14, false, 30));
							
							
							ret.Add("REPORTED_QTY", new FieldObjectDefinition("REPORTED_QTY", typeof(System.Decimal) , 13, false, 22));
							
							
							ret.Add("ASSIGNED_QTY", new FieldObjectDefinition("ASSIGNED_QTY", typeof(System.Decimal) , 13, false, 22));
							
							
							ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(System.String) , 14, false, 250));
							
							
							ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime) , 6, false, 7));
							
							
							// HIST_COMMENTS takes the same last argument, 250, as COMMENTS.
							ret.Add("HIST_COMMENTS", new FieldObjectDefinition("HIST_COMMENTS", typeof(System.String) , 14, false, 250));
							
							
							// This is the only DateTime entry in this class that passes true.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime) , 6, true, 7));
							
							
							// USER_ID is a String with 14 and 20, and TRACE has no such entry.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String) , 14, false, 20));
							
							
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String) , 14, false, 15));
							
							
							ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(System.String) , 14, false, 30));
							
							
							ret.Add("SERIAL_ID", new FieldObjectDefinition("SERIAL_ID", typeof(System.String) , 14, false, 30));
							
							
							ret.Add("COMMITTED_QTY", new FieldObjectDefinition("COMMITTED_QTY", typeof(System.Decimal) , 13, false, 22));
							
							
							ret.Add("PRODUCTION_DATE", new FieldObjectDefinition("PRODUCTION_DATE", typeof(System.DateTime) , 6, false, 7));
							
							
							ret.Add("RECEIVE_BY_DATE", new FieldObjectDefinition("RECEIVE_BY_DATE", typeof(System.DateTime) , 6, false, 7));
							
							
							ret.Add("AVAILABLE_DATE", new FieldObjectDefinition("AVAILABLE_DATE", typeof(System.DateTime) , 6, false, 7));
							
							
							ret.Add("SHIP_BY_DATE", new FieldObjectDefinition("SHIP_BY_DATE", typeof(System.DateTime) , 6, false, 7));
							
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so any change a caller makes to it is visible to
                // every later caller.
                return ret;
            }
        }
    }
}
