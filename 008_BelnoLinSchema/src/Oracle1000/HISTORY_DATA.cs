/*
 * Declares the eight columns of the Oracle table HISTORY_DATA. Unlike every other table in this
 * folder, none of its columns is passed true. The list is filled once into a static SortedList
 * under a double-checked lock and shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Objects;

namespace BelnoLin.Schema.Oracle1000
{
#region HISTORY_DATA

    public class HISTORY_DATA : iTableObjectSchema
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
                return @"HISTORY_DATA";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Returns at once after the first fill.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so a second thread does not add the keys again
                        // and trigger SortedList's duplicate-key exception.
                        if (!retInit)
                        {
                            // USER_ID has width 20, and TBL_NAME and COL_NAME have width 50, the
                            // same widths used in HISTORY_DEFINITION.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),OracleType.NVarChar,false,20));
                            ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME",typeof(string),OracleType.NVarChar,false,50));
                            ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME",typeof(string),OracleType.NVarChar,false,50));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),OracleType.DateTime,false,7));
                            // PRIMARY_KEY has width 254 and is held as one string column.
                            ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY",typeof(string),OracleType.NVarChar,false,254));
                            ret.Add("ACTION", new FieldObjectDefinition("ACTION",typeof(string),OracleType.NVarChar,false,15));
                            // OLD_VALUE and NEW_VALUE have width 255 and are plain strings
                            // whatever the type of the column they record.
                            ret.Add("OLD_VALUE", new FieldObjectDefinition("OLD_VALUE",typeof(string),OracleType.NVarChar,false,255));
                            ret.Add("NEW_VALUE", new FieldObjectDefinition("NEW_VALUE",typeof(string),OracleType.NVarChar,false,255));
                            // Marks the fill as complete for all instances.
                            retInit = true;
                        }
                    }
                }
                // The same shared list object is returned on every call.
                return HISTORY_DATA.ret;
            }
        }

	    static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	    static private Boolean retInit = false;
        
    }
#endregion
}
