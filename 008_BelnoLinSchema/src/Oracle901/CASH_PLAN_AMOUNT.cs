/*
 * Describes the Oracle CASH_PLAN_AMOUNT table with six column definitions. They are filled into a
 * static sorted list under a lock on the first read of Fields, and that same list is returned
 * afterwards. Five columns carry the true flag; AMOUNT alone has it set to false.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
    public class CASH_PLAN_AMOUNT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }
        
        public string TableName
        {
            get { return "CASH_PLAN_AMOUNT"; }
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

							// CASH_PLAN_ID and CASH_PLAN_LINE_NO have the same types and sizes as
							// the flagged ID in CASH_PLAN and LINE_NO in CASH_PLAN_LINE.
							ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(String), (int)OracleType.NVarChar, true, 15));		
							ret.Add("CASH_PLAN_LINE_NO", new FieldObjectDefinition("CASH_PLAN_LINE_NO", typeof(decimal), (int)OracleType.Number, true, 22));		
							ret.Add("YEAR", new FieldObjectDefinition("YEAR", typeof(decimal), (int)OracleType.Number, true, 22));		
							ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(decimal), (int)OracleType.Number, true, 22));		
							// AMOUNT_TYPE is a flagged one-character NChar. Because keys are
							// sorted, AMOUNT enumerates before AMOUNT_TYPE even though it is added
							// after it.
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(String), (int)OracleType.NChar, true, 1));		
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)OracleType.Number, false, 22));		
							retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
