/*
 * Supplies the SqlServer schema of CUSTOMER_TYPE: its table name, an ObjectVersion built from 7,
 * 1, 2, and seven column definitions. The definitions are held in a static list that all instances
 * share and that the Fields getter fills once.
 */
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer712
{
    ///<summary>
    ///Schema for the table CUSTOMER_TYPE
    ///</summary>
    public class CUSTOMER_TYPE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get {
            return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
        } }

        public string TableName { get {
            return "CUSTOMER_TYPE";
        } }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Checks retInit before and after taking the lock, so the fill runs once even when several
        /// threads arrive together.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get {
            if (!retInit)
            {
                lock (ret)
                {
                    if (!retInit)
                    {
                        // TYPE is the only entry with true as the fourth argument. It comes after
                        // all the other keys in enumeration, because SortedList orders entries by
                        // key.
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 22, true, 20));
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                        ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(string), 3, false, 1));
                        ret.Add("ALLOCATION_FENCE", new FieldObjectDefinition("ALLOCATION_FENCE", typeof(decimal), 8, false, 10));
                        ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(decimal), 16, false, 5));
                        ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(string), 3, false, 1));
                        ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(string), 3, false, 1));
                        retInit = true;
                    }
                }
            }
            // Every caller gets this same list object.
            return ret;
        } }
    }
}
