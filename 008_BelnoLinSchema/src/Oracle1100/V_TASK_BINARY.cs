/*
 * Describes the V_TASK_BINARY table for the Oracle 11.0.0 schema. It has a fixed name and version
 * and a static sorted map of seven column definitions. The map is filled once on the first read of
 * Fields, and that same object is returned to every caller.
 */
using System;
using System.Collections.Generic;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
        /// <summary>
        /// V_TASK_BINARY table.
        /// </summary>
    public class V_TASK_BINARY : iTableObjectSchema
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
            get { return "V_TASK_BINARY"; }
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
							// Both TASK_ID and TYPE carry the true flag, and they are the only two
							// that do. TYPE is 3 characters wide.
							ret.Add("TASK_ID", new FieldObjectDefinition("TASK_ID", typeof(System.String), (int)OracleDbType.NVarchar2, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)OracleDbType.NVarchar2, true, 3));
							// BITS_LENGTH is a Decimal column with the 22 length used for all
							// Decimal entries.
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
							ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), (int)OracleDbType.Date, false, 7));
							ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), (int)OracleDbType.NVarchar2, false, 20));
							// BITS is registered with a byte-array type, an Oracle LOB type and
							// length 0, so no width is given for it.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), (int)OracleDbType.Clob, false, 0));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7));
							retInit = true;
						}
					}
				}
				// Because the keys are sorted, BITS comes before BITS_LENGTH, and CREATE_DATE
				// comes first overall.
				return ret;
            }
        }
    }
}
