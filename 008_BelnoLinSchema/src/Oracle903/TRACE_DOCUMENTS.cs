/*
 * Describes the TRACE_DOCUMENTS table for Oracle 9.0.3. Its four string columns are filled once
 * into a static SortedList, and Fields returns that list to every caller.
 */
namespace BelnoLin.Schema.Oracle903
{
    public class TRACE_DOCUMENTS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }

        public string TableName { get { return "TRACE_DOCUMENTS"; } }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The flag is checked again under the lock so that a waiting thread does not
                // repeat the Adds, which would throw on the duplicate keys.
                if (retInit == false){ lock (ret) {
                    if (retInit == false){
                    // TRACE_ID and REFERENCE set the flag to true; CERT_FILE_PATH and CERT_DOC_ID
                    // do not.
                    ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 14, true, 30));
                    ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, true, 40));
                    ret.Add("CERT_FILE_PATH", new FieldObjectDefinition("CERT_FILE_PATH", typeof(string), 14, false, 80));
                    ret.Add("CERT_DOC_ID", new FieldObjectDefinition("CERT_DOC_ID", typeof(string), 14, false, 80));
                    		retInit = true;}}}
return ret;}
}
}
}
