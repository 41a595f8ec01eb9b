/*
 * Declares the three columns of the Oracle table GOTO_VMPGM. They are loaded once into a static
 * SortedList on the first Fields read and then shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Objects;

namespace BelnoLin.Schema.Oracle1000
{
#region GOTO_VMPGM

    public class GOTO_VMPGM : iTableObjectSchema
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
                return @"GOTO_VMPGM";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock on every read after the first.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so the three Adds run only once, because a
                        // repeat would throw on a duplicate key.
                        if (!retInit)
                        {
                            // PROGRAM_ID (width 80) and GOTO_ID are passed true, and WPARAM_ARG is
                            // false. Both numeric columns are typed as decimal with size 22.
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID",typeof(string),OracleType.NVarChar,true,80));
                            ret.Add("GOTO_ID", new FieldObjectDefinition("GOTO_ID",typeof(decimal),OracleType.Number,true,22));
                            ret.Add("WPARAM_ARG", new FieldObjectDefinition("WPARAM_ARG",typeof(decimal),OracleType.Number,false,22));
                            // Marks the list complete for all instances.
                            retInit = true;
                        }
                    }
                }
                return GOTO_VMPGM.ret;
            }
        }

	    static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	    static private Boolean retInit = false;
        
    }
#endregion
}
