/*
 * Describes the TRACE_HISTORY table for Oracle 9.0.3 in the same shape as the TRACE class: a fixed
 * ObjectVersion and TableName, plus a Fields property that fills a static, shared SortedList with
 * 29 entries on first use. Many names and arguments match TRACE, but here the trace column is
 * TRACE_ID rather than ID. ORIG_TRACE_ID, HIST_COMMENTS and USER_ID are added. The IN, OUT, DISP
 * and UNAVAILABLE quantities and SITE_ID are absent.
 */
namespace BelnoLin.Schema.Oracle903
{
    public class TRACE_HISTORY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }

        public string TableName { get { return "TRACE_HISTORY"; } }
        /// <summary>
        /// There is one list for the whole class. Fields returns it by reference, and it is also
        /// the lock object during the first fill.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first complete fill the outer test returns at once; the inner test
                // runs under the lock so that only one thread performs the Adds.
                if (retInit == false){ lock (ret) {
                    if (retInit == false){
                    // Three entries set the flag to true: PART_ID, TRACE_ID and CREATE_DATE.
                    // CREATE_DATE passes false in the TRACE class.
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                    ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 14, true, 30));
                    ret.Add("ORIG_TRACE_ID", new FieldObjectDefinition("ORIG_TRACE_ID", typeof(string), 14, false, 30));
                    // Because SortedList orders by key, these property entries are enumerated
                    // ahead of COMMENTS, CREATE_DATE and PART_ID, whatever the order of the calls.
                    ret.Add("APROPERTY_1", new FieldObjectDefinition("APROPERTY_1", typeof(string), 14, false, 80));
                    ret.Add("APROPERTY_2", new FieldObjectDefinition("APROPERTY_2", typeof(string), 14, false, 80));
                    ret.Add("APROPERTY_3", new FieldObjectDefinition("APROPERTY_3", typeof(string), 14, false, 80));
                    ret.Add("APROPERTY_4", new FieldObjectDefinition("APROPERTY_4", typeof(string), 14, false, 80));
                    ret.Add("APROPERTY_5", new FieldObjectDefinition("APROPERTY_5", typeof(string), 14, false, 80));
                    ret.Add("NPROPERTY_1", new FieldObjectDefinition("NPROPERTY_1", typeof(decimal), 13, false, 22));
                    ret.Add("NPROPERTY_2", new FieldObjectDefinition("NPROPERTY_2", typeof(decimal), 13, false, 22));
                    ret.Add("NPROPERTY_3", new FieldObjectDefinition("NPROPERTY_3", typeof(decimal), 13, false, 22));
                    ret.Add("NPROPERTY_4", new FieldObjectDefinition("NPROPERTY_4", typeof(decimal), 13, false, 22));
                    ret.Add("NPROPERTY_5", new FieldObjectDefinition("NPROPERTY_5", typeof(decimal), 13, false, 22));
                    ret.Add("NUMBERING_ID", new FieldObjectDefinition("NUMBERING_ID", typeof(string), 14, false, 30));
                    ret.Add("REPORTED_QTY", new FieldObjectDefinition("REPORTED_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("ASSIGNED_QTY", new FieldObjectDefinition("ASSIGNED_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), 14, false, 250));
                    ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("HIST_COMMENTS", new FieldObjectDefinition("HIST_COMMENTS", typeof(string), 14, false, 250));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, true, 7));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                    ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 14, false, 15));
                    ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(string), 14, false, 30));
                    ret.Add("SERIAL_ID", new FieldObjectDefinition("SERIAL_ID", typeof(string), 14, false, 30));
                    ret.Add("COMMITTED_QTY", new FieldObjectDefinition("COMMITTED_QTY", typeof(decimal), 13, false, 22));
                    ret.Add("PRODUCTION_DATE", new FieldObjectDefinition("PRODUCTION_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("RECEIVE_BY_DATE", new FieldObjectDefinition("RECEIVE_BY_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("AVAILABLE_DATE", new FieldObjectDefinition("AVAILABLE_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("SHIP_BY_DATE", new FieldObjectDefinition("SHIP_BY_DATE", typeof(System.DateTime), 6, false, 7));
                    		// This line is reached only after all 29 Adds succeed; a throw partway
                    		// through leaves the flag false and the partial list in place.
                    		retInit = true;}}}
return ret;}
}
}
}
