/*
 * Describes the TRACE_LABOR_TRANS table for Oracle 9.0.3 with five column entries. They are held
 * in a static SortedList that Fields fills once and then hands to every caller.
 */
namespace BelnoLin.Schema.Oracle903
{
    public class TRACE_LABOR_TRANS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }

        public string TableName { get { return "TRACE_LABOR_TRANS"; } }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The double test around the lock keeps a second thread making a first read from
                // adding these keys again.
                if (retInit == false){ lock (ret) {
                    if (retInit == false){
                    // The three flagged entries, PART_ID, TRACE_ID and TRANSACTION_ID, match
                    // TRACE_INV_TRANS with the same arguments; only COSTED_QTY is missing here.
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                    ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 14, true, 30));
                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                    ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                    		retInit = true;}}}
return ret;}
}
}
}
