/*
 * Describes the TRACE_NUMBERING table for Oracle 9.0.3. Fields fills a static SortedList with six
 * entries on the first read and returns it to all instances.
 */
namespace BelnoLin.Schema.Oracle903
{
    public class TRACE_NUMBERING : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }

        public string TableName { get { return "TRACE_NUMBERING"; } }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false){ lock (ret) {
                    if (retInit == false){
                    // ID is the only entry flagged true.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
                    ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), 13, false, 22));
                    // ALPHA_PREFIX and ALPHA_SUFFIX take 4 as their last argument, the smallest
                    // value given to a code-14 string anywhere in these classes.
                    ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(string), 14, false, 4));
                    ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string), 14, false, 4));
                    ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), 13, false, 22));
                    // LEADING_ZEROS is the one code-11 entry here, paired with a last argument of
                    // 1 as every code-11 entry in these classes is.
                    ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(string), 11, false, 1));
                    		retInit = true;}}}
return ret;}
}
}
}
