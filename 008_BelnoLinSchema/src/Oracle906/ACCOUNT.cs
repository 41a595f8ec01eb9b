/*
 * Describes the ACCOUNT table for Oracle schema version 9.0.6 as a fixed set of column definitions
 * behind iTableObjectSchema. ObjectVersion and TableName return constants. Fields fills one static
 * SortedList the first time any instance asks for it, and every later call gets that same list
 * back.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
	public class ACCOUNT : iTableObjectSchema
	{
		#region Schema interface implementation
		/// <summary>
		/// Builds a new ObjectVersion on every get, so two reads give distinct objects that carry
		/// the same 9, 0, 6 and Oracle values.
		/// </summary>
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
				return "ACCOUNT";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Double-checked start: once retInit is true the lock is skipped entirely.
				if (!ACCOUNT.retInit)
				{
					lock (ACCOUNT.ret)
					{
						// Rechecked under the lock so that a thread which waited here does not Add
						// the same keys again, which would make SortedList throw
						// ArgumentException.
						if (!ACCOUNT.retInit)
						{
							// The list sorts by key, so enumeration yields ACTIVE_FLAG,
							// CURRENCY_ID, DESCRIPTION, ID and so on in alphabetical order, not in
							// this Add order.
							ACCOUNT.ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), OracleType.NVarChar, true, 30));
							ACCOUNT.ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), OracleType.NVarChar, false, 120));
							ACCOUNT.ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), OracleType.NChar, false, 1));
							ACCOUNT.ret.Add("SUMMARY_ACCOUNT", new FieldObjectDefinition("SUMMARY_ACCOUNT", typeof(string), OracleType.NChar, false, 1));
							ACCOUNT.ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(string), OracleType.NVarChar, false, 30));
							ACCOUNT.ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), OracleType.NVarChar, false, 15));
							ACCOUNT.ret.Add("REVALUE", new FieldObjectDefinition("REVALUE", typeof(string), OracleType.NChar, false, 1));
							ACCOUNT.ret.Add("PROJECT_ACCOUNT", new FieldObjectDefinition("PROJECT_ACCOUNT", typeof(string), OracleType.NChar, false, 1));
							ACCOUNT.ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), OracleType.NChar, false, 1));
							ACCOUNT.ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), OracleType.DateTime, false, 7));

							ACCOUNT.retInit = true;
						}
					}
				}
				return ACCOUNT.ret;
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;
		#endregion
	}
}
