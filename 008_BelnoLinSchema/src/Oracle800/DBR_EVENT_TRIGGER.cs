/*
 * Supplies the Oracle 8.0.0 schema of DBR_EVENT_TRIGGER. It uses the same pattern of a fixed table
 * name, a fixed version and a lazily filled, class-wide list of twelve column definitions. Only
 * EVENT_CLASS, EVENT_ACTION and SITE_ID pass true as their boolean argument; the other nine pass
 * false.
 */
namespace BelnoLin.Schema.Oracle800
{
    using System.Collections.Generic;

    public class DBR_EVENT_TRIGGER : iTableObjectSchema
    {
        
        /// <summary>
        /// One list per class, not per instance. Every DBR_EVENT_TRIGGER object returns this same
        /// reference from Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;

        public ObjectVersion ObjectVersion 
        {
            get {
                    return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName 
        {
            get {
                    return "DBR_EVENT_TRIGGER";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get {
                    #region Get Fields
                    // The outer check avoids locking after the first fill. The repeated check
                    // inside the lock keeps a second thread from running the Adds again and
                    // hitting the duplicate-key exception from SortedList.Add.
                    if ((retInit == false)) {
                        lock(ret) {
                            if ((retInit == false)) {
                                // The key and the name argument must stay identical, because
                                // lookups by key are expected to yield the definition of that same
                                // column.
                                ret.Add("EVENT_CLASS", new FieldObjectDefinition("EVENT_CLASS", typeof(string), 14, true, 2));
                                ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(string), 14, true, 2));
                                ret.Add("SENDER", new FieldObjectDefinition("SENDER", typeof(string), 14, false, 128));
                                ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(string), 14, false, 128));
                                ret.Add("RECIPIENT", new FieldObjectDefinition("RECIPIENT", typeof(string), 14, false, 128));
                                ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", typeof(decimal), 13, false, 22));
                                ret.Add("FREQ_COUNT", new FieldObjectDefinition("FREQ_COUNT", typeof(decimal), 13, false, 22));
                                ret.Add("FREQ_DATE", new FieldObjectDefinition("FREQ_DATE", typeof(System.DateTime), 6, false, 7));
                                ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                                ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                                ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                                retInit = true;
                            }
                        }
                    }
                    // Returned sorted by key, so CREATE_DATE is enumerated ahead of EVENT_ACTION
                    // and EVENT_CLASS.
                    return ret;
                    #endregion
            }
        }
    }
}
