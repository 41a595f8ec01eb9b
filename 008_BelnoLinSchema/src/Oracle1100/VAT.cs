/*
 * Describes the VAT table for the Oracle 11.0.0 schema as a table name, a version tag and a sorted
 * map from column name to FieldObjectDefinition. The map is static and is filled once, on the
 * first read of Fields. After that the same list object is handed to every instance and caller.
 */
using System;
using System.Collections.Generic;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
        /// <summary>
        /// VAT table.
        /// </summary>
    public class VAT : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances. The default string comparer keeps keys sorted and
        /// case-sensitive, so enumeration runs CODE, DESCRIPTION, EFFECTIVE_DATE, TAX_GL_ACCT_ID,
        /// TAX_PERCENT, TAX_RCV_GL_ACCT_ID, TAX_RCV_PERCENT, not insertion order.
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
            get { return "VAT"; }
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
							// The fourth argument is true only for CODE and EFFECTIVE_DATE. The
							// last argument is the text width for string columns, 22 for Decimal
							// columns and 7 for the Date column.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), (int)OracleDbType.NVarchar2, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)OracleDbType.NVarchar2, false, 40));
							ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
							ret.Add("TAX_RCV_PERCENT", new FieldObjectDefinition("TAX_RCV_PERCENT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
							ret.Add("TAX_GL_ACCT_ID", new FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 30));
							ret.Add("TAX_RCV_GL_ACCT_ID", new FieldObjectDefinition("TAX_RCV_GL_ACCT_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 30));
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), (int)OracleDbType.Date, true, 7));
							// Set only after every Add, so the unlocked check above cannot skip
							// the lock while the list is partly filled.
							retInit = true;
						}
					}
				}
				return ret;
            }
        }
    }
}
