/*
 * Describes the Oracle CASH_PLAN_ACCOUNT table with version 9.0.1, its name and three column
 * definitions. They are built once into a static sorted list on the first read of Fields. All
 * three columns carry the true flag, unlike CASH_PLAN, where only ID does.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
    public class CASH_PLAN_ACCOUNT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }
        
        public string TableName
        {
            get { return "CASH_PLAN_ACCOUNT"; }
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

							// CASH_PLAN_ID has the same NVarChar type and size 15 as ID in
							// CASH_PLAN; ACCOUNT_ID is wider, at 30.
							ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(String), (int)OracleType.NVarChar, true, 15));		
							ret.Add("CASH_PLAN_LINE_NO", new FieldObjectDefinition("CASH_PLAN_LINE_NO", typeof(decimal), (int)OracleType.Number, true, 22));		
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(String), (int)OracleType.NVarChar, true, 30));		
							// Set only after all three Add calls, as in the other schema classes.
							retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
