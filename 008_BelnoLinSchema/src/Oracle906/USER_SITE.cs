/*
 * Gives the Oracle906 column list for USER_SITE through iTableObjectSchema. Four definitions go
 * into a static SortedList once, under a double-checked lock, and every later Fields read returns
 * that same list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Oracle Table ojbect for USER_SITE
    /// </summary>
    public class USER_SITE : iTableObjectSchema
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
                return "USER_SITE";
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
                            // SITE_ID and USER_ID pass true. The two flag columns pass false, with
                            // code 11 and length 1.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
                            ret.Add("VIEWABLE_SITES", new FieldObjectDefinition("VIEWABLE_SITES", typeof(string), 11, false, 1));
                            ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(string), 11, false, 1));

                            retInit = true;
                        }
                    }
                }
                // Enumeration order is DEFAULT_SITE, SITE_ID, USER_ID, VIEWABLE_SITES.
                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill, and becomes true only after all four Adds have run.
        /// </summary>
        private static bool retInit = false;
        #region Custom Members
        #endregion

    }
}
