/*
 * Supplies the Oracle906 column list for USER_DIMENSION through iTableObjectSchema. It builds a
 * shared static SortedList once, under a lock, and returns that list from every later Fields read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Oracle Table ojbect for USER_DIMENSION
    /// </summary>
    public class USER_DIMENSION : iTableObjectSchema
    {        
        public ObjectVersion ObjectVersion
        {
            get 
            {
                return new ObjectVersion(09, 00, 06, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get 
            {
                return "USER_DIMENSION";
            }
        }
        
        /// <summary>
        /// Every caller gets the same list object, so a change made through one caller is seen by
        /// every other reader of this class.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock because another thread may have filled the
                        // list while this one waited.
                        if (retInit == false)
                        {
                            // There are six entries, and only DIMENSION and ID pass true. Sorted
                            // enumeration gives DESCRIPTION, DIMENSION, ID, IS_RESERVED,
                            // IS_SUMMARY, PARENT_DIMENSION.
                            ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(decimal), 13, true, 22));
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
                            ret.Add("IS_SUMMARY", new FieldObjectDefinition("IS_SUMMARY", typeof(string), 11, false, 1));
                            ret.Add("IS_RESERVED", new FieldObjectDefinition("IS_RESERVED", typeof(string), 11, false, 1));
                            ret.Add("PARENT_DIMENSION", new FieldObjectDefinition("PARENT_DIMENSION", typeof(string), 14, false, 15));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Each class holds its own static pair of fields, so USER_DIMENSION_SETUP's list is a
        /// separate object even though it also has a DIMENSION key.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        #region Custom Members
        #endregion

    }
}
