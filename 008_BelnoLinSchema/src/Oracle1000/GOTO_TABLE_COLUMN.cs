/*
 * Declares the eight columns of the Oracle table GOTO_TABLE_COLUMN. Fields builds a static
 * SortedList once under a double-checked lock and returns it to every instance. Five of the eight
 * columns are passed true, the most of any table in this folder.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Objects;

namespace BelnoLin.Schema.Oracle1000
{
#region GOTO_TABLE_COLUMN

    public class GOTO_TABLE_COLUMN : iTableObjectSchema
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
                return @"GOTO_TABLE_COLUMN";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Returns without locking after the first completed fill.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The repeated test stops a thread that waited on the lock from running
                        // the Adds again, since SortedList.Add throws on a key that already
                        // exists.
                        if (!retInit)
                        {
                            // This column and GOTO_VMPGM_GOTO_ID have the same types and sizes as
                            // PROGRAM_ID (NVarChar, 80) and GOTO_ID (Number, 22) in GOTO_VMPGM.
                            ret.Add("GOTO_VMPGM_PROGRAM_ID", new FieldObjectDefinition("GOTO_VMPGM_PROGRAM_ID",typeof(string),OracleType.NVarChar,true,80));
                            ret.Add("GOTO_VMPGM_GOTO_ID", new FieldObjectDefinition("GOTO_VMPGM_GOTO_ID",typeof(decimal),OracleType.Number,true,22));
                            // TABLE_NAME and COLUMN_NAME have width 30, and along with COL_SEQ
                            // they complete the five columns passed true.
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME",typeof(string),OracleType.NVarChar,true,30));
                            ret.Add("COL_SEQ", new FieldObjectDefinition("COL_SEQ",typeof(decimal),OracleType.Number,true,22));
                            ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME",typeof(string),OracleType.NVarChar,true,30));
                            // IS_PRIMARY and IS_VALUE are one-character columns declared NVarChar,
                            // whereas the one-character columns in the other tables here use
                            // NChar.
                            ret.Add("IS_PRIMARY", new FieldObjectDefinition("IS_PRIMARY",typeof(string),OracleType.NVarChar,false,1));
                            ret.Add("IS_VALUE", new FieldObjectDefinition("IS_VALUE",typeof(string),OracleType.NVarChar,false,1));
                            ret.Add("FIXED_VALUE", new FieldObjectDefinition("FIXED_VALUE",typeof(string),OracleType.NVarChar,false,30));
                            // Set only after all eight entries exist.
                            retInit = true;
                        }
                    }
                }
                // The shared list itself goes back to the caller.
                return GOTO_TABLE_COLUMN.ret;
            }
        }

	    static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	    static private Boolean retInit = false;
        
    }
#endregion
}
