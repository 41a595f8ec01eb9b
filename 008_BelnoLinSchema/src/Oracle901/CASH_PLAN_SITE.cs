/*
 * Describes the Oracle CASH_PLAN_SITE table with two column definitions, both flagged true. They
 * are held in a static sorted list that the first read of Fields fills under a lock; later reads
 * return it directly.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
    public class CASH_PLAN_SITE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }
        
        public string TableName
        {
            get { return "CASH_PLAN_SITE"; }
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

							// Both columns use NVarChar of size 15, matching CASH_PLAN_ID and
							// SITE_ID in the other cash plan schemas.
							ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(String), (int)OracleType.NVarChar, true, 15));		
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), (int)OracleType.NVarChar, true, 15));		
							retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
