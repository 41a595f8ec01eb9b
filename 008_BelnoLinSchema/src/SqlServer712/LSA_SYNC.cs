/*
 * Describes LSA_SYNC for 7.1.2 on SqlServer as six named FieldObjectDefinition entries. They are
 * kept in a static SortedList that the first read of Fields fills and that later reads return
 * unchanged.
 */
using BelnoLin;
using BelnoLin.Schema;
using System;
using System.Collections.Generic;
using BelnoLin.Schema.SqlServer712;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    /// This is a *.cs file which defines the business schema for the version (7.1.2)
    /// of the [LSA_SYNC](table). 
    /// 
    /// Source Table:  	LSA_SYNC
    /// </summary>  
    public class LSA_SYNC : iTableObjectSchema
    {
        /// <summary>
        /// Enumerates as DATASPACE_NAME, KEY_COLUMNS, KEY_DATA, SYNC_COMMAND, SYNC_DATE,
        /// TABLE_NAME.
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
                return "LSA_SYNC";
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
                        // Rechecked under the lock so that only one thread runs the Adds.
                        if(!retInit) 
                        {
                            // No entry in this table passes true as the fourth argument.
                            ret.Add( "DATASPACE_NAME", new FieldObjectDefinition("DATASPACE_NAME",typeof(string),22,false,30));
                            ret.Add( "TABLE_NAME", new FieldObjectDefinition("TABLE_NAME",typeof(string),22,false,30));
                            ret.Add( "SYNC_COMMAND", new FieldObjectDefinition("SYNC_COMMAND",typeof(string),22,false,30));
                            ret.Add( "SYNC_DATE", new FieldObjectDefinition("SYNC_DATE",typeof(DateTime),4,false,8));
                            // KEY_COLUMNS and KEY_DATA carry 250 as the last argument, the largest
                            // value in this file.
                            ret.Add( "KEY_COLUMNS", new FieldObjectDefinition("KEY_COLUMNS",typeof(string),22,false,250));
                            ret.Add( "KEY_DATA", new FieldObjectDefinition("KEY_DATA",typeof(string),22,false,250));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
