/*
 * Describes the DEVIATION_REASON table: the same ID and DESCRIPTION columns as DEVIATION plus a
 * one-character PAID_FLAG. They are added once to a static SortedList.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Encrypt;
namespace BelnoLin.Schema.Oracle905
{
	public class DEVIATION_REASON : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName { get { return "DEVIATION_REASON"; } }
        /// <summary>
        /// Static store and lock object.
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
                        // Rechecked under the lock so that the three keys are added once.
                        if (!retInit)
                        {
                            // Only ID passes true as the flag.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            // NChar of size 1.
                            ret.Add("PAID_FLAG", new FieldObjectDefinition("PAID_FLAG", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
	}
}
