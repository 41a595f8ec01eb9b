/*
 * Describes the Oracle BANK_ACCOUNT table as an iTableObjectSchema: a fixed 9.0.1 Oracle version
 * tag, the table name and a keyed list of column definitions. The column list is built once into a
 * static SortedList shared by every instance. The retInit flag and a lock on that list guard the
 * build, so every instance returns the same filled list, whichever one is asked first.
 */
using BelnoLin;
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class BANK_ACCOUNT: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on each read rather than cached; only its numbers
				// and engine tag are fixed.
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "BANK_ACCOUNT";
			}
		}

		/// <summary>
		/// Keyed by column name, and SortedList keeps keys in order, so enumeration yields
		/// ACCOUNT_NO before BANK_ID before ID, not the order of the Add calls below.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer check skips the lock once the list is filled. The inner check, made
				// after the lock is taken, stops a thread that waited from adding the same keys
				// again, which SortedList.Add rejects with ArgumentException.
				if (!retInit)
					lock (ret)
					if (!retInit)
					{
						// Only ID carries true in the fourth argument. Every column here is
						// NVarChar mapped to System.String, with the last argument ranging from 1
						// (XML_PAY_EXPORT) to 50.
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), SqlType.NVarChar, true, 15));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), SqlType.NVarChar, false, 40));
						ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), SqlType.NVarChar, false, 30));
						ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), SqlType.NVarChar, false, 15));
						ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), SqlType.NVarChar, false, 15));
						ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(System.String), SqlType.NVarChar, false, 10));
						ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(System.String), SqlType.NVarChar, false, 20));
						ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(System.String), SqlType.NVarChar, false, 2));
						ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(System.String), SqlType.NVarChar, false, 10));
						ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(System.String), SqlType.NVarChar, false, 50));
						ret.Add("BANK_ADDR_1", new FieldObjectDefinition("BANK_ADDR_1", typeof(System.String), SqlType.NVarChar, false, 50));
						ret.Add("BANK_ADDR_2", new FieldObjectDefinition("BANK_ADDR_2", typeof(System.String), SqlType.NVarChar, false, 50));
						ret.Add("BANK_ADDR_3", new FieldObjectDefinition("BANK_ADDR_3", typeof(System.String), SqlType.NVarChar, false, 50));
						ret.Add("BANK_CITY", new FieldObjectDefinition("BANK_CITY", typeof(System.String), SqlType.NVarChar, false, 30));
						ret.Add("BANK_STATE", new FieldObjectDefinition("BANK_STATE", typeof(System.String), SqlType.NVarChar, false, 10));
						ret.Add("BANK_ZIPCODE", new FieldObjectDefinition("BANK_ZIPCODE", typeof(System.String), SqlType.NVarChar, false, 10));
						ret.Add("BANK_COUNTRY", new FieldObjectDefinition("BANK_COUNTRY", typeof(System.String), SqlType.NVarChar, false, 50));
						ret.Add("BANK_COUNTRY_ID", new FieldObjectDefinition("BANK_COUNTRY_ID", typeof(System.String), SqlType.NVarChar, false, 15));
						ret.Add("PAY_EXPORT_ID", new FieldObjectDefinition("PAY_EXPORT_ID", typeof(System.String), SqlType.NVarChar, false, 15));
						ret.Add("TRANSMIT_USER_ID", new FieldObjectDefinition("TRANSMIT_USER_ID", typeof(System.String), SqlType.NVarChar, false, 20));
						ret.Add("ROUTING_NO", new FieldObjectDefinition("ROUTING_NO", typeof(System.String), SqlType.NVarChar, false, 35));
						ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(System.String), SqlType.NVarChar, false, 40));
						ret.Add("BIC", new FieldObjectDefinition("BIC", typeof(System.String), SqlType.NVarChar, false, 15));
						ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(System.String), SqlType.NVarChar, false, 1));
						// Set last, after all 24 columns are in the list, so the outer check only
						// skips the lock once the filling step has run to its end.
						retInit = true;
					}
				// Returns the shared static list itself, so any change a caller makes to it is
				// seen through every instance.
				return ret;
			}
		}

	}
}
