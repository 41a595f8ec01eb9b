/*
 * Describes the Oracle CASH_PLAN_LINE table with version 9.0.1, the table name and five column
 * definitions. They are built once into a static sorted list that every instance shares.
 * CASH_PLAN_ID and LINE_NO carry the true flag; the other three are false.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
    public class CASH_PLAN_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }
        
        public string TableName
        {
            get { return "CASH_PLAN_LINE"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                        lock (ret)
                        {
                            if (!retInit)
                            {

							ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(String), (int)OracleType.NVarChar, true, 15));		
							// LINE_NO is a decimal Number of size 22, the same mapping that
							// CASH_PLAN_ACCOUNT and CASH_PLAN_AMOUNT use for CASH_PLAN_LINE_NO.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)OracleType.Number, true, 22));		
							ret.Add("CATEGORY", new FieldObjectDefinition("CATEGORY", typeof(String), (int)OracleType.NVarChar, false, 30));		
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), (int)OracleType.NChar, false, 1));		
							// CLASS is numeric and maps to decimal, while TYPE is a one-character
							// NChar.
							ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(decimal), (int)OracleType.Number, false, 22));		
							retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
