/*
 * Lists the three MASTER_PROD_SCHED columns in a static map filled on the first Fields read: a
 * string ID flagged true, a 40-wide DESCRIPTION and a Decimal RANK.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class MASTER_PROD_SCHED : iTableObjectSchema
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
                return "MASTER_PROD_SCHED";
            }
        }

        /// <summary>
        /// Empty until the getter below runs; the same instance is returned on every later read.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit) {
                    lock(ret) {
						if (!retInit) {
							ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),(int)OracleType.NVarChar,false,40));
							// RANK maps OracleType.Number to System.Decimal. The enum is passed as
							// an int, so the definition holds a plain integer code rather than the
							// OracleClient type.
							ret.Add("RANK", new FieldObjectDefinition("RANK",typeof(System.Decimal),(int)OracleType.Number,false,22));
							retInit = true;
						}
                    }
                }
                return ret;
            }
        }
    }

}
