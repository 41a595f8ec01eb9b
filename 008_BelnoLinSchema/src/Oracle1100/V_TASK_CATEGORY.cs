/*
 * Describes the V_TASK_CATEGORY table for the Oracle 11.0.0 schema. Its eight column definitions
 * sit in a static sorted map that is built on the first read of Fields. A lock on the list and a
 * repeated check make sure the columns are added once. The result is shared by every instance.
 */
using System;
using System.Collections.Generic;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
        /// <summary>
        /// V_TASK_CATEGORY table.
        /// </summary>
    public class V_TASK_CATEGORY : iTableObjectSchema
    {
        /// <summary>
        /// Keys sort as CREATE_DATE, DESCRIPTION, ID, KEYWORD_ID, LAST_MODIFIED, LAST_USER,
        /// NEWONCOMPLETE, RECORDHISTORY. Lookups must match that upper-case spelling exactly.
        /// </summary>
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
            get { return "V_TASK_CATEGORY"; }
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
							// ID is the only column with the true flag. DESCRIPTION is 50
							// characters wide and KEYWORD_ID is 15.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)OracleDbType.NVarchar2, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)OracleDbType.NVarchar2, false, 50));
							ret.Add("KEYWORD_ID", new FieldObjectDefinition("KEYWORD_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 15));
							ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), (int)OracleDbType.Date, false, 7));
							ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), (int)OracleDbType.NVarchar2, false, 20));
							// NEWONCOMPLETE and RECORDHISTORY are Decimal columns with length 22.
							ret.Add("NEWONCOMPLETE", new FieldObjectDefinition("NEWONCOMPLETE", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
							ret.Add("RECORDHISTORY", new FieldObjectDefinition("RECORDHISTORY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7));
							// Set after all eight Adds, so later readers skip the lock and the
							// rebuild.
							retInit = true;
						}
					}
				}
				// Returns the shared list object itself, not a copy.
				return ret;
            }
        }
    }
}
