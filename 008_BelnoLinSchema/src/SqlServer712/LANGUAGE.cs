/*
 * Maps the two LANGUAGE columns for 7.1.2 on SqlServer into a static SortedList that Fields fills
 * once and then returns, as the same object, to every caller.
 */
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;
using BelnoLin.Schema.SqlServer712;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    /// This is a *.cs file which defines the business schema for the version (7.1.2)
    /// of the [LANGUAGE](table). 
    /// 
    /// Source Table:  	LANGUAGE
    /// </summary>  
    public class LANGUAGE : iTableObjectSchema
    {
        /// <summary>
        /// One list serves the whole class, and key order puts DESCRIPTION before ID.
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
                return "LANGUAGE";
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
                        // The second test inside the lock keeps a thread that waited from adding
                        // ID again, which would throw.
                        if(!retInit) 
                        {
                            // ID is marked with true as the fourth argument and DESCRIPTION with
                            // false.
                            ret.Add( "ID", new FieldObjectDefinition("ID",typeof(string),22,true,2));
                            ret.Add( "DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),22,false,20));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
