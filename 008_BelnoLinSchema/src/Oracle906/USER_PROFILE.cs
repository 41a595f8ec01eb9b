/*
 * Gives the two-column Oracle906 definition of USER_PROFILE through iTableObjectSchema. The
 * definition is filled once into a static SortedList under a lock and returned from every Fields
 * read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Oracle Table ojbect for USER_PROFILE
    /// </summary>
    public class USER_PROFILE : iTableObjectSchema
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
                return "USER_PROFILE";
            }
        }
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // Both entries pass true. USER_ID has length 20, as it does in the
                            // other user tables in this schema set.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), 14, true, 15));

                            // Set after both Adds, so later reads return without locking.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Starts false and is only ever set to true, so the fill runs at most once per process.
        /// </summary>
        private static bool retInit = false;
        #region Custom Members
        #endregion

    }
}
