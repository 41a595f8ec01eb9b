/*
 * Describes the three-column VAT_CATEGORY table for the Oracle 11.0.0 schema. Its static, sorted
 * column map is built once on the first read of Fields and returned as the same object every time.
 */
using System;
using System.Collections.Generic;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
        /// <summary>
        /// VAT_CATEGORY table.
        /// </summary>
    public class VAT_CATEGORY : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public String TableName
        {
            get { return "VAT_CATEGORY"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Only ID carries the true flag. CATEGORY_TYPE is an NVarchar2 of
							// width 1, not a fixed NChar.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)OracleDbType.NVarchar2, true, 15));
							ret.Add("CATEGORY_TYPE", new FieldObjectDefinition("CATEGORY_TYPE", typeof(System.String), (int)OracleDbType.NVarchar2, false, 1));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)OracleDbType.NVarchar2, false, 40));
							// Raised after all three Adds, so a reader that skips the lock always
							// sees the full map.
							retInit = true;
						}
					}
				}
				// Sorted order here is CATEGORY_TYPE, DESCRIPTION, ID.
				return ret;
            }
        }
    }
}
