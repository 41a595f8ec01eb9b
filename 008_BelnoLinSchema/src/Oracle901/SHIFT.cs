/*
 * Defines the nine columns of SHIFT for version 9,0,1 on Oracle. Column definitions are created on
 * the first Fields read into a static SortedList guarded by a double-checked lock. That one list
 * is returned to every caller from every instance, while ObjectVersion and TableName need no
 * setup.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
    public class SHIFT:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new  ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SHIFT";
            }
        
        }

        /// <summary>
        /// The list is keyed by column name, so a lookup such as Fields["BREAKS_WINDOW"] finds its
        /// entry whatever the Add order below.
        /// </summary>
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret= new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;

        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get{
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // ID is the only entry that passes true. The six window and lag
                            // columns are decimals with 13 and 22, and INDIRECT_ID is a string
                            // that passes 15, like ID.
                            ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),14,true,15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,40));
                            ret.Add("SHIFT_BEG_BEF_WIN", new FieldObjectDefinition("SHIFT_BEG_BEF_WIN",typeof(decimal),13,false,22));
                            ret.Add("SHIFT_BEG_AFT_WIN", new FieldObjectDefinition("SHIFT_BEG_AFT_WIN",typeof(decimal),13,false,22));
                            ret.Add("SHIFT_END_BEF_WIN", new FieldObjectDefinition("SHIFT_END_BEF_WIN",typeof(decimal),13,false,22));
                            ret.Add("SHIFT_END_AFT_WIN", new FieldObjectDefinition("SHIFT_END_AFT_WIN",typeof(decimal),13,false,22));
                            ret.Add("BTWN_JOB_LAG_TIME", new FieldObjectDefinition("BTWN_JOB_LAG_TIME",typeof(decimal),13,false,22));
                            ret.Add("BREAKS_WINDOW", new FieldObjectDefinition("BREAKS_WINDOW",typeof(decimal),13,false,22));
                            ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID",typeof(string),14,false,15));
                            retInit=true;						
                        }
                    }
                }
                // Callers share this list, so removing an entry would drop it for every later
                // SHIFT lookup too.
                return ret;
            }
        }

        public SHIFT()
        {
        }
    }
}
