/*
 * Supplies the VENDOR_BANK column map. Version and table name are fixed values. Fields builds one
 * static SortedList on first use, guarded by a lock and a second check of retInit, then returns
 * the same list on every later call. VENDOR_ID and BANK_ID are the entries flagged true.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle902
{
	#region Schema class

	public class VENDOR_BANK : iTableObjectSchema
	{
		#region Table Version
		
		public ObjectVersion ObjectVersion
		{
			get{
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
}
		}
		#endregion

		#region Table Name
		
		public string TableName
		{
			get{return "VENDOR_BANK";}
		}
		#endregion
		#region Table Fields
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get{
				if(!retInit)
				{
				lock(ret)
				{
				// Checked again under the lock so that a second caller does not repeat the 18 Adds
				// and hit a duplicate-key exception.
				if(!retInit)
				{
				ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
				ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(System.String), 14, true, 30));
				ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 50));
				ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
				ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 14, false, 50));
				ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 14, false, 50));
				ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 14, false, 50));
				ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 14, false, 30));
				ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 14, false, 10));
				ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 14, false, 10));
				ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 14, false, 50));
				ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(System.String), 14, false, 15));
				// IBAN, SWIFT and ACCOUNT_NO are plain strings with trailing values 40, 30 and 30;
				// nothing in this class checks their content.
				ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(System.String), 14, false, 40));
				ret.Add("SWIFT", new FieldObjectDefinition("SWIFT", typeof(System.String), 14, false, 30));
				ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(System.String), 14, false, 30));
				ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(System.String), 14, false, 15));
				// IS_DEFAULT is a Decimal using 13 and 22 like the other numeric columns, so it is
				// read as a number, not a bool.
				ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof(System.Decimal), 13, false, 22));
				ret.Add("VENDOR_BANK_COUNTRY_ID", new FieldObjectDefinition("VENDOR_BANK_COUNTRY_ID", typeof(System.String), 14, false, 15));
				retInit = true;
				}
				}
				}
				// The shared static instance is returned, not a copy.
				return ret;
			}
		}
		#endregion
	}

	#endregion
}
