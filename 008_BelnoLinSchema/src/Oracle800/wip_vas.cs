/*
 * Defines the three Oracle columns of WIP_VAS. They are added once to a static SortedList on the
 * first read of Fields, and every instance shares that list afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
    public class WIP_VAS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }
        
        /// <summary>
        /// One list serves all instances because the field is static.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public string TableName
        {
            get { return "WIP_VAS"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
			{
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Prevents a waiting thread from adding the three keys a second time.
                        if (!retInit)
                        {
                            // Only WIP_VAS_ID has the boolean flag set. DESCRIPTION has size 80,
                            // and UNIT_PRICE is a NUMBER carried as Decimal.
                            ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 80));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(Decimal), (int)OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                // In key order the list yields DESCRIPTION, UNIT_PRICE, WIP_VAS_ID.
                return ret;
            }
        }
    }
}
