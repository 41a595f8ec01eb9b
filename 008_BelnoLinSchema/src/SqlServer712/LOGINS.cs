/*
 * Defines the seven LOGINS columns for 7.1.2 on SqlServer and serves them through Fields from a
 * static SortedList filled once under a lock. Every entry passes false as the fourth argument.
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
    /// of the [LOGINS](table). 
    /// 
    /// Source Table:  	LOGINS
    /// </summary>  
    public class LOGINS : iTableObjectSchema
    {
        /// <summary>
        /// Sorted order: CHECKSUM, LAST_ACTIVITY, LICENSE_NUMBER, LOGIN_TIME, MACHINE_ID,
        /// PROGRAM_ID, USER_ID.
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
                return "LOGINS";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    // The lock object is the list itself, which is private and static, so all
                    // instances of this class contend on one monitor.
                    lock(ret) 
                    {
                        if(!retInit) 
                        {
                            ret.Add( "MACHINE_ID", new FieldObjectDefinition("MACHINE_ID",typeof(string),22,false,40));
                            ret.Add( "PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID",typeof(string),22,false,30));
                            // LOGIN_TIME and LAST_ACTIVITY are DateTime, which is why the file
                            // imports System.
                            ret.Add( "LOGIN_TIME", new FieldObjectDefinition("LOGIN_TIME",typeof(DateTime),4,false,8));
                            ret.Add( "LAST_ACTIVITY", new FieldObjectDefinition("LAST_ACTIVITY",typeof(DateTime),4,false,8));
                            ret.Add( "LICENSE_NUMBER", new FieldObjectDefinition("LICENSE_NUMBER",typeof(string),22,false,50));
                            ret.Add( "CHECKSUM", new FieldObjectDefinition("CHECKSUM",typeof(string),22,false,80));
                            ret.Add( "USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),22,false,20));
                            // Marks the fill as done, and nothing sets it back to false.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
