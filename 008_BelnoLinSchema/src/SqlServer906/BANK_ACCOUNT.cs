/*
 * Describes the BANK_ACCOUNT table's columns for the SqlServer906 schema. On first use, Fields
 * adds every column definition to a static SortedList, with a double-checked lock so concurrent
 * first callers add each key once. It then marks the list ready. Every call returns that one list,
 * and its enumeration order is by key name: ACCOUNT_NO comes first, not ID.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace BelnoLin.Schema.SqlServer906
{
	public class BANK_ACCOUNT : iTableObjectSchema
	{
		/// <summary>
		/// Shared by all instances and used as the lock target, so one fill serves the whole
		/// process.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "BANK_ACCOUNT"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once retInit is true this check is the whole cost of a call. Only callers that
				// arrive before that take the lock.
				if (!retInit)
					lock (ret)
					{
						if (!retInit)
						{
							// ID is the only column here that passes true as the fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 40));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 30));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
							ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 10));
							ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 20));
							ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 2));
							ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 10));
							ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 50));
							ret.Add("BANK_ADDR_1", new FieldObjectDefinition("BANK_ADDR_1", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 50));
							ret.Add("BANK_ADDR_2", new FieldObjectDefinition("BANK_ADDR_2", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 50));
							ret.Add("BANK_ADDR_3", new FieldObjectDefinition("BANK_ADDR_3", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 50));
							ret.Add("BANK_CITY", new FieldObjectDefinition("BANK_CITY", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 30));
							ret.Add("BANK_STATE", new FieldObjectDefinition("BANK_STATE", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 10));
							ret.Add("BANK_ZIPCODE", new FieldObjectDefinition("BANK_ZIPCODE", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 10));
							ret.Add("BANK_COUNTRY", new FieldObjectDefinition("BANK_COUNTRY", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 50));
							ret.Add("PAY_EXPORT_ID", new FieldObjectDefinition("PAY_EXPORT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
							ret.Add("TRANSMIT_USER_ID", new FieldObjectDefinition("TRANSMIT_USER_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 20));
							ret.Add("ROUTING_NO", new FieldObjectDefinition("ROUTING_NO", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 35));
							ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 40));
							ret.Add("BIC", new FieldObjectDefinition("BIC", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
							ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 1));
							// A duplicate key anywhere in this block would make SortedList.Add
							// throw. The throw would leave retInit false, so the next read would
							// try the fill again.
							ret.Add("BANK_COUNTRY_ID", new FieldObjectDefinition("BANK_COUNTRY_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));

							retInit = true;
						}
					}
				// The caller gets the shared list, not a copy.
				return ret;
			}
		}
	}
}
