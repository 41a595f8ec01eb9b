/*
 * Gives the SqlServer 9.0.6 field layout of USER_FLD_AUTHORITY. The first read of Fields fills a
 * shared static list with four definitions, and every later read returns that same list.
 */
namespace BelnoLin.Schema.SqlServer906
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    
    public class USER_FLD_AUTHORITY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion 
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName { get { return "USER_FLD_AUTHORITY"; } } 

        /// <summary>
        /// Static, so all instances read and change one list; a caller that adds or removes entries
        /// changes what every later caller sees.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get 
            {
                if (!retInit) 
                {
                    lock (ret) 
                    {
                        if (!retInit) 
                        {
                            // The first three entries pass true as the fourth argument; PERMISSION
                            // alone passes false, with code 10 and last argument 1.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 12, true, 20));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 12, true, 80));
                            ret.Add("PROGRAM_FIELD", new FieldObjectDefinition("PROGRAM_FIELD", typeof(System.String), 12, true, 30));
                            ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(System.String), 10, false, 1));
                            // Set only after every Add has succeeded, so an exception part way
                            // through leaves the flag false.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
}
}
