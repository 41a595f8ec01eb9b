/*
 * Describes NEXT_NUMBER_GEN with nine columns: TABLE_NAME, COLUMN_NAME and SITE_ID flagged true,
 * plus DESCRIPTION, a 4-wide ALPHA_PREFIX and ALPHA_SUFFIX, a Decimal NEXT_NUMBER, a one-character
 * LEADING_ZEROS and a Decimal DECIMAL_PLACES. The Fields getter fills a static sorted list once
 * and returns it from then on.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class NEXT_NUMBER_GEN : iTableObjectSchema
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
                return "NEXT_NUMBER_GEN";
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
							// Although named TABLE_NAME and COLUMN_NAME, these are stored columns
							// of this table like any other, both 18 wide. The table's own name
							// comes from the TableName property.
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME",typeof(System.String),(int)OracleType.NVarChar,true,18));
							ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME",typeof(System.String),(int)OracleType.NVarChar,true,18));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),(int)OracleType.NVarChar,false,30));
							ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX",typeof(System.String),(int)OracleType.NVarChar,false,4));
							ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX",typeof(System.String),(int)OracleType.NVarChar,false,4));
							ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS",typeof(System.String),(int)OracleType.NChar,false,1));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
							ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES",typeof(System.Decimal),(int)OracleType.Number,false,22));
							// Nine keys are present once this runs. They enumerate alphabetically:
							// ALPHA_PREFIX, ALPHA_SUFFIX, COLUMN_NAME, DECIMAL_PLACES, DESCRIPTION
							// and onward.
							retInit = true;
						}
                    }
                }
                return ret;
            }
        }
    }

}
