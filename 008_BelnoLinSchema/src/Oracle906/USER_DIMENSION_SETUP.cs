/*
 * Gives the two-column Oracle906 definition of USER_DIMENSION_SETUP through iTableObjectSchema.
 * The definition is filled once into a static SortedList under a lock and shared by all callers.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Oracle Table ojbect for USER_DIMENSION_SETUP
    /// </summary>
    public class USER_DIMENSION_SETUP : iTableObjectSchema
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
                return "USER_DIMENSION_SETUP";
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
                            // DIMENSION passes true and DIMENSION_LABEL passes false. Because it
                            // is the shorter key with the same prefix, DIMENSION sorts first.
                            ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(decimal), 13, true, 22));
                            ret.Add("DIMENSION_LABEL", new FieldObjectDefinition("DIMENSION_LABEL", typeof(string), 14, false, 25));

                            // Set after both Adds, so later reads skip the lock and return the
                            // filled list at once.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Once filled, the list stays for the life of the process, since nothing in this class
        /// clears or resets it.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        #region Custom Members
        #endregion

    }
}
