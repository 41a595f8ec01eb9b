/*
 * Declares the DEFAULT_DATA table for Oracle 8.0.0. Its Fields list is built once into a static
 * SortedList and then shared. It holds five string columns, and the first four are the only ones
 * that pass true as their boolean argument.
 */
namespace BelnoLin.Schema.Oracle800
{
    using System.Collections.Generic;

    /// <summary>
    /// Carries no instance state. All instances read the same static list.
    /// </summary>
    public class DEFAULT_DATA : iTableObjectSchema
    {
        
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
                    return "DEFAULT_DATA";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get {
                    #region Get Fields
                    // The unlocked check is the common path. The locked re-check lets only one
                    // thread ever run the five Adds.
                    if ((retInit == false)) {
                        lock(ret) {
                            if ((retInit == false)) {
                                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                                ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
                                ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 14, true, 30));
                                ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 14, true, 30));
                                // The one entry with a false flag, and the longest column at 100.
                                ret.Add("DEFAULT_STRING", new FieldObjectDefinition("DEFAULT_STRING", typeof(string), 14, false, 100));
                                retInit = true;
                            }
                        }
                    }
                    // Sorted by key: COLUMN_NAME, DEFAULT_STRING, SITE_ID, TABLE_NAME, USER_ID.
                    return ret;
                    #endregion
            }
        }
    }
}
