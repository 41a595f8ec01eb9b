/*
 * Describes the TRACE_INV_TRANS table for Oracle 9.0.3. Its Fields property builds a static
 * SortedList of six entries the first time it is read and returns that same list afterwards.
 */
namespace BelnoLin.Schema.Oracle903
{
    public class TRACE_INV_TRANS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }

        public string TableName { get { return "TRACE_INV_TRANS"; } }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false){ lock (ret) {
                    if (retInit == false){
                    // PART_ID, TRACE_ID and the decimal TRANSACTION_ID are the three entries
                    // flagged true.
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                    ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 14, true, 30));
                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                    ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                    // COSTED_QTY is the one entry this class has beyond TRACE_LABOR_TRANS.
                    ret.Add("COSTED_QTY", new FieldObjectDefinition("COSTED_QTY", typeof(decimal), 13, false, 22));
                    		// Set inside the lock after the last Add, so later reads skip locking
                    		// entirely.
                    		retInit = true;}}}
return ret;}
}
}
}
