/*
 * Declares the five columns of the Oracle table GROUP_USER. They are built once into a static
 * SortedList on the first Fields read, under a double-checked lock, and the list is shared by
 * every instance afterward.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Objects;

namespace BelnoLin.Schema.Oracle1000
{
#region GROUP_USER

    public class GROUP_USER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
            }
        }

        public string TableName 
        {
            get
            {
                return @"GROUP_USER";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock after the first completed fill.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so that a waiting thread does not repeat the
                        // Adds and hit a duplicate-key exception.
                        if (!retInit)
                        {
                            // GROUP_ID and USER_ID are the two columns passed true. USER_ID has
                            // width 20, as it does in GJ and HISTORY_DATA.
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID",typeof(string),OracleType.NVarChar,true,15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),OracleType.NVarChar,true,20));
                            // IS_LEADER and USER_SIGNOFF are one-character NChar columns.
                            ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER",typeof(string),OracleType.NChar,false,1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),OracleType.DateTime,false,7));
                            ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF",typeof(string),OracleType.NChar,false,1));
                            // Marks the list complete.
                            retInit = true;
                        }
                    }
                }
                return GROUP_USER.ret;
            }
        }

	    static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	    static private Boolean retInit = false;
        
    }
#endregion
}
