/*
 * Lists the LANG_DESCRIPTION columns for 7.1.2 on SqlServer. The first read of Fields adds three
 * entries to a static SortedList under a lock, and every read returns that list.
 */
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;
using BelnoLin.Schema.SqlServer712;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    /// This is a *.cs file which defines the business schema for the version (7.1.2)
    /// of the [LANG_DESCRIPTION](table). 
    /// 
    /// Source Table:  	LANG_DESCRIPTION
    /// </summary>  
    public class LANG_DESCRIPTION : iTableObjectSchema
    {
        /// <summary>
        /// Enumerated by key: LANGUAGE_ID, PART_DESCRIPTION, PART_ID.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        { 
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "LANG_DESCRIPTION";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret) 
                    {
                        // Two threads may pass the outer check together, and only the first one
                        // through the lock fills the list.
                        if(!retInit) 
                        {
                            // PART_ID and LANGUAGE_ID both take true as the fourth argument, and
                            // PART_DESCRIPTION takes false.
                            ret.Add( "PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),22,true,30));
                            ret.Add( "LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID",typeof(string),22,true,2));
                            ret.Add( "PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION",typeof(string),22,false,40));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
