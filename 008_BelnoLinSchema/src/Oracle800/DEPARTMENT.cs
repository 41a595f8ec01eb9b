/*
 * Gives the Oracle 8.0.0 column layout of DEPARTMENT. Fields builds a static SortedList of seven
 * definitions once and returns it on every read. ID passes true as its boolean argument, and the
 * other six pass false.
 */
namespace BelnoLin.Schema.Oracle800
{
    using System.Collections.Generic;

    /// <summary>
    /// Only Fields uses state, and that state is static, so all instances share it.
    /// </summary>
    public class DEPARTMENT : iTableObjectSchema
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
                    return "DEPARTMENT";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get {
                    #region Get Fields
                    // The first reader takes the lock and fills the list. Threads blocked behind
                    // it see retInit true on the inner test and return the filled list.
                    if ((retInit == false)) {
                        lock(ret) {
                            if ((retInit == false)) {
                                ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                                // A one-character column declared with 11 and 1, unlike the
                                // 14-coded strings around it.
                                ret.Add("DEFAULT_DEPARTMENT", new FieldObjectDefinition("DEFAULT_DEPARTMENT", typeof(string), 11, false, 1));
                                // Declared with the same 15 as ID.
                                ret.Add("PARENT_DEPT_ID", new FieldObjectDefinition("PARENT_DEPT_ID", typeof(string), 14, false, 15));
                                ret.Add("MATL_COST_CAT_ID", new FieldObjectDefinition("MATL_COST_CAT_ID", typeof(string), 14, false, 15));
                                ret.Add("SERV_COST_CAT_ID", new FieldObjectDefinition("SERV_COST_CAT_ID", typeof(string), 14, false, 15));
                                ret.Add("LAB_COST_CAT_ID", new FieldObjectDefinition("LAB_COST_CAT_ID", typeof(string), 14, false, 15));
                                // Written last, so a reader that skips the lock sees all seven
                                // entries.
                                retInit = true;
                            }
                        }
                    }
                    // Ordered by key: DEFAULT_DEPARTMENT, DESCRIPTION, ID, LAB_COST_CAT_ID,
                    // MATL_COST_CAT_ID, PARENT_DEPT_ID, SERV_COST_CAT_ID.
                    return ret;
                    #endregion
            }
        }
    }
}
