/*
 * Maps each column of the Oracle TRACE table to a FieldObjectDefinition, keyed by column name,
 * behind the iTableObjectSchema members. The definitions live in one static SortedList that every
 * TRACE instance shares. The Fields getter fills that list once, on the first read and under a
 * lock, then returns the same list on every later call. ObjectVersion and TableName return fixed
 * values, so Fields is the only member that holds state or needs a particular order of calls.
 */
using System;
using System.Collections.Generic;
using Synergy.DB;

namespace BelnoLin.Schema.Oracle907
{
    public class TRACE : iTableObjectSchema
	{
        /// <summary>
        /// A new ObjectVersion is built on every read. Its 9, 0, 7 and Oracle values match the
        /// Oracle907 namespace this class sits in.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
		        public string TableName { get { return "TRACE"; } }

        /// <summary>
        /// All instances and every caller of Fields share this list. SortedList orders its keys
        /// with the default string comparer, so enumeration gives COMMENTS, then ID, then PART_ID,
        /// and not the order of the Add calls below.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Turns true only after every Add below has run, so the fast path in Fields never hands
        /// out a list that is still being filled.
        /// </summary>
        private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer test skips the lock once the list is built. The inner test runs while
                // the lock is held and stops a thread that was waiting on the lock from adding the
                // same keys a second time. SortedList.Add would throw ArgumentException on that
                // duplicate.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
							
							
							
							// Each key repeats the name passed to its FieldObjectDefinition, so a
							// definition can be looked up by column name. In this class only
							// PART_ID and ID pass true as the fourth argument.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String) , 14, true, 30));
							
							
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String) , 14, true, 30));
							
							
							// Declared as String with 14 and 30, the same arguments as ID in
							// TRACE_NUMBERING and NUMBERING_ID in TRACE_PROFILE.
							ret.Add("NUMBERING_ID", new FieldObjectDefinition("NUMBERING_ID", typeof(System.String) , 14, false, 30));
							
							
							// In this class every Decimal pairs with 13 and 22, every DateTime
							// with 6 and 7, and every String with 14 plus its own last argument.
							ret.Add("OUT_QTY", new FieldObjectDefinition("OUT_QTY", typeof(System.Decimal) , 13, false, 22));
							
							
							ret.Add("IN_QTY", new FieldObjectDefinition("IN_QTY", typeof(System.Decimal) , 13, false, 22));
							
							
							ret.Add("REPORTED_QTY", new FieldObjectDefinition("REPORTED_QTY", typeof(System.Decimal) , 13, false, 22));
							
							
							ret.Add("ASSIGNED_QTY", new FieldObjectDefinition("ASSIGNED_QTY", typeof(System.Decimal) , 13, false, 22));
							
							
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
							
							
							ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(System.String) , 14, false, 250));
							
							
							ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime) , 6, false, 7));
							
							
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime) , 6, false, 7));
							
							
							ret.Add("DISP_IN_QTY", new FieldObjectDefinition("DISP_IN_QTY", typeof(System.Decimal) , 13, false, 22));
							
							
							ret.Add("DISP_OUT_QTY", new FieldObjectDefinition("DISP_OUT_QTY", typeof(System.Decimal) , 13, false, 22));
							
							
							ret.Add("UNAVAILABLE_QTY", new FieldObjectDefinition("UNAVAILABLE_QTY", typeof(System.Decimal) , 13, false, 22));
							
							
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String) , 14, false, 15));
							
							
							ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(System.String) , 14, false, 30));
							
							
							ret.Add("SERIAL_ID", new FieldObjectDefinition("SERIAL_ID", typeof(System.String) , 14, false, 30));
							
							
							ret.Add("COMMITTED_QTY", new FieldObjectDefinition("COMMITTED_QTY", typeof(System.Decimal) , 13, false, 22));
							
							
							ret.Add("PRODUCTION_DATE", new FieldObjectDefinition("PRODUCTION_DATE", typeof(System.DateTime) , 6, false, 7));
							
							
							ret.Add("RECEIVE_BY_DATE", new FieldObjectDefinition("RECEIVE_BY_DATE", typeof(System.DateTime) , 6, false, 7));
							
							
							ret.Add("AVAILABLE_DATE", new FieldObjectDefinition("AVAILABLE_DATE", typeof(System.DateTime) , 6, false, 7));
							
							
							ret.Add("SHIP_BY_DATE", new FieldObjectDefinition("SHIP_BY_DATE", typeof(System.DateTime) , 6, false, 7));
							
							
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String) , 14, false, 15));
							
                            // Set last, after all the entries are in place. If an Add above
                            // throws, this line is skipped and retInit stays false.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, not a copy. A caller that adds or removes
                // entries changes the schema that every other caller sees.
                return ret;
            }
        }
    }
}
