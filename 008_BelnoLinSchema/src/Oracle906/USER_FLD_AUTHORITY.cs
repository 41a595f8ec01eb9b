/*
 * Gives the Oracle906 column list for USER_FLD_AUTHORITY through iTableObjectSchema. On first use,
 * Fields adds four definitions to a static SortedList under a double-checked lock. It returns that
 * shared list from then on.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Oracle Table ojbect for USER_FLD_AUTHORITY
    /// </summary>
    public class USER_FLD_AUTHORITY : iTableObjectSchema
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
                return "USER_FLD_AUTHORITY";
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
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
                            // PROGRAM_ID has length 80 here, against 8 in USER_PGM_AUTHORITY and
                            // 30 in USER_DEF_FIELDS. Each class holds its own definition, so a
                            // change here affects no other table.
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 80));
                            ret.Add("PROGRAM_FIELD", new FieldObjectDefinition("PROGRAM_FIELD", typeof(string), 14, true, 30));
                            // PERMISSION is the only entry passing false. It uses code 11 with
                            // length 1, as PERMISSION does in USER_MNU_AUTHORITY and
                            // USER_PGM_AUTHORITY.
                            ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(string), 11, false, 1));

                            retInit = true;
                        }
                    }
                }
                // Enumeration order is PERMISSION, PROGRAM_FIELD, PROGRAM_ID, USER_ID.
                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        #region Custom Members
        #endregion

    }
}
