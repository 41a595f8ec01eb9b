/*
 * Describes the TRACE_DATE table for Oracle 9.0.3 with six column entries. They are built into a
 * static SortedList on the first read of Fields and shared by all instances after that.
 */
namespace BelnoLin.Schema.Oracle903
{
    public class TRACE_DATE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }

        public string TableName { get { return "TRACE_DATE"; } }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The lock and the second test keep two threads making the first read at the same
                // moment from both adding the six keys.
                if (retInit == false){ lock (ret) {
                    if (retInit == false){
                    // PART_ID and DATE_NAME are the only entries with the flag set to true.
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                    ret.Add("DATE_NAME", new FieldObjectDefinition("DATE_NAME", typeof(string), 14, true, 20));
                    ret.Add("TRACE_DAYS", new FieldObjectDefinition("TRACE_DAYS", typeof(decimal), 13, false, 22));
                    ret.Add("FROM_DATE_NAME", new FieldObjectDefinition("FROM_DATE_NAME", typeof(string), 14, false, 20));
                    // CLASS_ID is passed code 11 with 1 as its last argument, where the other
                    // strings here use 14.
                    ret.Add("CLASS_ID", new FieldObjectDefinition("CLASS_ID", typeof(string), 11, false, 1));
                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                    		retInit = true;}}}
return ret;}
}
}
}
