/*
 * Declares the column layout of the DBR_EVENT_DETECT table as an iTableObjectSchema for
 * ObjectVersion 8.0.0 on the Oracle engine. TableName and ObjectVersion return fixed values on
 * every read. Fields builds a static SortedList of fifteen FieldObjectDefinition entries the first
 * time it is read, and every later read returns that same list. Every entry is keyed by the same
 * column name it passes as its first argument, and every boolean argument here is false.
 */
namespace BelnoLin.Schema.Oracle800
{
    using System.Collections.Generic;

    public class DBR_EVENT_DETECT : iTableObjectSchema
    {
        
        /// <summary>
        /// Static, so all instances of this class share one list. The getter hands out this
        /// reference itself, so an edit made through one caller is visible to every other caller.
        /// The list also serves as the lock object.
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
                    return "DBR_EVENT_DETECT";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get {
                    #region Get Fields
                    // Double-checked initialisation. The outer test skips the lock once the list
                    // is filled. The inner test stops a thread that waited on the lock from adding
                    // the keys a second time, since SortedList.Add throws on a duplicate key.
                    if ((retInit == false)) {
                        lock(ret) {
                            if ((retInit == false)) {
                                ret.Add("EVENT_CLASS", new FieldObjectDefinition("EVENT_CLASS", typeof(string), 14, false, 2));
                                ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(string), 14, false, 2));
                                ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                                ret.Add("DOC_TYPE", new FieldObjectDefinition("DOC_TYPE", typeof(string), 14, false, 2));
                                ret.Add("DOC_BASE_ID", new FieldObjectDefinition("DOC_BASE_ID", typeof(string), 14, false, 30));
                                ret.Add("DOC_LOT_ID", new FieldObjectDefinition("DOC_LOT_ID", typeof(string), 14, false, 15));
                                ret.Add("DOC_SPLIT_ID", new FieldObjectDefinition("DOC_SPLIT_ID", typeof(string), 14, false, 3));
                                ret.Add("DOC_SUB_ID", new FieldObjectDefinition("DOC_SUB_ID", typeof(string), 14, false, 3));
                                ret.Add("DOC_SEQ_NO", new FieldObjectDefinition("DOC_SEQ_NO", typeof(decimal), 13, false, 22));
                                ret.Add("DOC_SUB_SEQ_NO", new FieldObjectDefinition("DOC_SUB_SEQ_NO", typeof(decimal), 13, false, 22));
                                ret.Add("CAUSE", new FieldObjectDefinition("CAUSE", typeof(string), 14, false, 5));
                                ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                                ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                                ret.Add("ERROR_MSG", new FieldObjectDefinition("ERROR_MSG", typeof(string), 14, false, 250));
                                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                                // Set only after the last Add, so a reader that sees true finds
                                // all fifteen entries.
                                retInit = true;
                            }
                        }
                    }
                    // Enumeration follows key order, not insertion order: CAUSE and CREATE_DATE
                    // come before EVENT_CLASS.
                    return ret;
                    #endregion
            }
        }
    }
}
