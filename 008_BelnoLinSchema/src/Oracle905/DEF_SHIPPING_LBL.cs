/*
 * Describes the DEF_SHIPPING_LBL table: four column definitions built lazily into a static
 * SortedList that is shared across instances.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Encrypt;
namespace BelnoLin.Schema.Oracle905
{
	public class DEF_SHIPPING_LBL : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName { get { return "DEF_SHIPPING_LBL"; } }
        /// <summary>
        /// Shared store, also used as the lock.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The recheck under the lock keeps a waiting thread from repeating the
                        // Adds, which would throw on PART_ID.
                        if (!retInit)
                        {
                            // PART_ID, CUSTOMER_ID and SHIPTO_ADDR_NO pass true as the flag.
                            // SHIPTO_ADDR_NO is the only numeric column among them, mapped to
                            // decimal and Number.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("SHIPTO_ADDR_NO", new FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            // This is the only column that passes false.
                            ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
	}
}
