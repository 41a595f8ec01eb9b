/*
 * Defines NMFC_CODE as seven columns, with only ID flagged true: short ARTICLE, SUB and class
 * codes, a 250-wide DESCRIPTION and a one-character HAZARDOUS, all surfaced as System.String. A
 * static sorted list holds them after the first Fields read.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class NMFC_CODE : iTableObjectSchema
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
                return "NMFC_CODE";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit) {
                    lock(ret) {
						if (!retInit) {
							// The width argument varies per NVarChar column, from 3 for SUB to 250
							// for DESCRIPTION, while the NChar HAZARDOUS takes 1.
							ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
							ret.Add("ARTICLE", new FieldObjectDefinition("ARTICLE",typeof(System.String),(int)OracleType.NVarChar,false,8));
							ret.Add("SUB", new FieldObjectDefinition("SUB",typeof(System.String),(int)OracleType.NVarChar,false,3));
							ret.Add("LTL_CLASS", new FieldObjectDefinition("LTL_CLASS",typeof(System.String),(int)OracleType.NVarChar,false,5));
							ret.Add("TL_CLASS", new FieldObjectDefinition("TL_CLASS",typeof(System.String),(int)OracleType.NVarChar,false,5));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),(int)OracleType.NVarChar,false,250));
							ret.Add("HAZARDOUS", new FieldObjectDefinition("HAZARDOUS",typeof(System.String),(int)OracleType.NChar,false,1));
							retInit = true;
						}
                    }
                }
                // Callers get the shared instance, whose keys iterate as ARTICLE, DESCRIPTION,
                // HAZARDOUS, ID, LTL_CLASS, SUB, TL_CLASS.
                return ret;
            }
        }
    }

}
