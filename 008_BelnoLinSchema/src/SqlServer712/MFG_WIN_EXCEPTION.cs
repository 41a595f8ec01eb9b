/*
 * Provides the 7.1.2 SqlServer layout of MFG_WIN_EXCEPTION as eight FieldObjectDefinition entries
 * keyed by column name. They are placed in a static SortedList on the first read of Fields and
 * reused thereafter by every instance.
 */
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;
using BelnoLin.Schema.SqlServer712;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    /// This is a *.cs file which defines the business schema for the version (7.1.2)
    /// of the [MFG_WIN_EXCEPTION](table). 
    /// 
    /// Source Table:  	MFG_WIN_EXCEPTION
    /// </summary>  
    public class MFG_WIN_EXCEPTION : iTableObjectSchema
    {
        /// <summary>
        /// Enumerated by key, and a prefix sorts ahead of a longer key, giving DESCRIPTION,
        /// EXPRESSION, EXPRESSION_TYPE, NAME, OUTLINE_OBJ_TYPE, PRIORITY, STATUS, USER_ID.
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
                return "MFG_WIN_EXCEPTION";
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
                        // Rechecked under the lock so that the eight Adds run only once.
                        if(!retInit) 
                        {
                            // NAME, OUTLINE_OBJ_TYPE and USER_ID take true as the fourth argument.
                            ret.Add( "NAME", new FieldObjectDefinition("NAME",typeof(string),22,true,30));
                            ret.Add( "OUTLINE_OBJ_TYPE", new FieldObjectDefinition("OUTLINE_OBJ_TYPE",typeof(decimal),8,true,10));
                            ret.Add( "USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),22,true,20));
                            ret.Add( "DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),22,false,80));
                            ret.Add( "STATUS", new FieldObjectDefinition("STATUS",typeof(string),3,false,1));
                            ret.Add( "PRIORITY", new FieldObjectDefinition("PRIORITY",typeof(decimal),16,false,5));
                            ret.Add( "EXPRESSION_TYPE", new FieldObjectDefinition("EXPRESSION_TYPE",typeof(string),3,false,1));
                            // EXPRESSION has 254 as its last argument, the largest in this file.
                            ret.Add( "EXPRESSION", new FieldObjectDefinition("EXPRESSION",typeof(string),22,false,254));
                            retInit = true;
                        }
                    }
                }
                // Returns the same static list on every call.
                return ret;
            }
        }
    }
}
