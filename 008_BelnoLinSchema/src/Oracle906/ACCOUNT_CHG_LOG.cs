/*
 * Gives the six column definitions of ACCOUNT_CHG_LOG for Oracle schema version 9.0.6. They are
 * cached in a static SortedList that the Fields getter fills once under a lock and then returns
 * unchanged.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
	public class ACCOUNT_CHG_LOG : iTableObjectSchema
	{
		#region Schema interface implementation
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "ACCOUNT_CHG_LOG";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!ACCOUNT_CHG_LOG.retInit)
				{
					lock (ACCOUNT_CHG_LOG.ret)
					{
						if (!ACCOUNT_CHG_LOG.retInit)
						{
							// Only TRANSACTION_ID passes true as the flag argument; it is the one
							// decimal Number column, while the rest are strings and a DateTime.
							ACCOUNT_CHG_LOG.ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), OracleType.Number, true, 22));
							ACCOUNT_CHG_LOG.ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), OracleType.NVarChar, false, 30));
							// Every DateTime with OracleType.DateTime in these classes passes 7 as
							// the last argument, just as every Number column passes 22.
							ACCOUNT_CHG_LOG.ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							ACCOUNT_CHG_LOG.ret.Add("FROM_TYPE", new FieldObjectDefinition("FROM_TYPE", typeof(string), OracleType.NChar, false, 1));
							ACCOUNT_CHG_LOG.ret.Add("TO_TYPE", new FieldObjectDefinition("TO_TYPE", typeof(string), OracleType.NChar, false, 1));
							ACCOUNT_CHG_LOG.ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), OracleType.NVarChar, false, 20));

							ACCOUNT_CHG_LOG.retInit = true;
						}
					}
				}
				// Because keys are sorted, enumeration runs ACCOUNT_ID, CREATE_DATE, FROM_TYPE,
				// TO_TYPE, TRANSACTION_ID, USER_ID.
				return ACCOUNT_CHG_LOG.ret;
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;
		#endregion
	}
}
