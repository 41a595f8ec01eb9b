/*
 * Maps the MARKET table to four column definitions: three NVarChar strings and one Number carried
 * as Decimal. They are built into a static sorted list once per process.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class MARKET : iTableObjectSchema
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
                return "MARKET";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The unlocked test spares later reads the lock. The locked retest keeps a thread
                // that waited at the lock from re-adding the keys, which SortedList.Add rejects
                // with an ArgumentException.
                if (!retInit) {
                    lock(ret) {
						if (!retInit) {
							ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),(int)OracleType.NVarChar,false,45));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
							// MARKET_RATE is the only Number column here, so it is the only entry
							// with 22 as its last argument.
							ret.Add("MARKET_RATE", new FieldObjectDefinition("MARKET_RATE",typeof(System.Decimal),(int)OracleType.Number,false,22));
							retInit = true;
						}
                    }
                }
                return ret;
            }
        }
    }

}
