/*
 * Declares the six columns of the Oracle table HISTORY_DEFINITION. A static SortedList is filled
 * on the first Fields read inside a lock guarded by a flag checked before and after locking, and
 * every instance then reads that same list. Its TBL_NAME and COL_NAME have the same width, 50, as
 * in HISTORY_DATA.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Objects;

namespace BelnoLin.Schema.Oracle1000
{
#region HISTORY_DEFINITION

    public class HISTORY_DEFINITION : iTableObjectSchema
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
                return @"HISTORY_DEFINITION";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once the list exists.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again under the lock so the six Adds run only once, because
                        // SortedList.Add throws on a duplicate key.
                        if (!retInit)
                        {
                            // TBL_NAME and COL_NAME are the two columns passed true.
                            ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME",typeof(string),OracleType.NVarChar,true,50));
                            ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME",typeof(string),OracleType.NVarChar,true,50));
                            ret.Add("COL_TYPE", new FieldObjectDefinition("COL_TYPE",typeof(string),OracleType.NVarChar,false,15));
                            // FOR_INSERT, FOR_UPDATE and FOR_DELETE are one-character NChar
                            // columns.
                            ret.Add("FOR_INSERT", new FieldObjectDefinition("FOR_INSERT",typeof(string),OracleType.NChar,false,1));
                            ret.Add("FOR_UPDATE", new FieldObjectDefinition("FOR_UPDATE",typeof(string),OracleType.NChar,false,1));
                            ret.Add("FOR_DELETE", new FieldObjectDefinition("FOR_DELETE",typeof(string),OracleType.NChar,false,1));
                            // Set only after all six entries are present.
                            retInit = true;
                        }
                    }
                }
                return HISTORY_DEFINITION.ret;
            }
        }

	    static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	    static private Boolean retInit = false;
        
    }
#endregion
}
