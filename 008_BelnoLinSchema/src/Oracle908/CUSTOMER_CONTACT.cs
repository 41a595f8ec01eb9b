/*
 * Defines the columns of the CUSTOMER_CONTACT table, reported under ObjectVersion(9, 0, 8,
 * Oracle). Fields builds one static SortedList on its first read, keyed by column name. From then
 * on it returns that same list to every instance and caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908 {
    public class CUSTOMER_CONTACT : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CUSTOMER_CONTACT"; } }
        /// <summary>
        /// Shared by every instance and returned as is, so an entry a caller adds or removes shows
        /// up for all other callers.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // The outer test skips the lock once the list is full. The inner test stops a
                // thread that waited on the lock from adding the keys a second time, which
                // SortedList.Add would refuse with an ArgumentException.
                if (!retInit) { lock (ret) { if (!retInit) {
                    // Entries come back in key order, so CONTACT_EMAIL comes before CUSTOMER_ID
                    // even though CUSTOMER_ID is added first. CUSTOMER_ID and CONTACT_NO are the
                    // only columns passed true.
                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
                    ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 13, true, 22));
                    ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 14, false, 30));
                    ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 14, false, 30));
                    ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 14, false, 50));
                    ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 14, false, 2));
                    ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 14, false, 15));
                    ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 14, false, 20));
                    ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 14, false, 20));
                    ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 14, false, 20));
                    ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 14, false, 50));
                    ret.Add("WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID", typeof(string), 14, false, 20));
                    ret.Add("WEB_PASSWORD", new FieldObjectDefinition("WEB_PASSWORD", typeof(string), 14, false, 20));
                retInit = true; } } }
                return ret;
            }
        }
    }
}
