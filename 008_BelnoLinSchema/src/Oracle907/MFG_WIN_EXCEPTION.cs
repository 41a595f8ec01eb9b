/*
 * Defines the MFG_WIN_EXCEPTION table with eight columns, of which NAME, OUTLINE_OBJ_TYPE and
 * USER_ID are flagged true. The rest cover a description, two one-character NChar codes, a Decimal
 * PRIORITY and a 254-wide EXPRESSION. The map is static and filled once by Fields.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class MFG_WIN_EXCEPTION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "MFG_WIN_EXCEPTION";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The unlocked test keeps later reads cheap. The locked retest keeps a second
                // waiting thread from adding the same eight keys, which would throw
                // ArgumentException.
                if (!retInit) {
                    lock(ret) {
						if (!retInit) {
							ret.Add("NAME", new FieldObjectDefinition("NAME",typeof(System.String),(int)OracleType.NVarChar,true,30));
							ret.Add("OUTLINE_OBJ_TYPE", new FieldObjectDefinition("OUTLINE_OBJ_TYPE",typeof(System.Decimal),(int)OracleType.Number,true,22));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(System.String),(int)OracleType.NVarChar,true,20));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),(int)OracleType.NVarChar,false,80));
							// STATUS and EXPRESSION_TYPE are NChar with length 1 and still surface
							// as System.String, not char.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(System.String),(int)OracleType.NChar,false,1));
							ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("EXPRESSION_TYPE", new FieldObjectDefinition("EXPRESSION_TYPE",typeof(System.String),(int)OracleType.NChar,false,1));
							ret.Add("EXPRESSION", new FieldObjectDefinition("EXPRESSION",typeof(System.String),(int)OracleType.NVarChar,false,254));
							retInit = true;
						}
                    }
                }
                return ret;
            }
        }
    }

}
