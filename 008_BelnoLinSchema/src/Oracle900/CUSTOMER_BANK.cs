/*
 * Describes the CUSTOMER_BANK table for the Oracle 9.0.0 engine as a set of column definitions
 * keyed by name. Fields fills one static SortedList on its first read and returns that same list
 * to every later caller and every instance. ObjectVersion and TableName return fixed values.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	public class CUSTOMER_BANK : iTableObjectSchema
	{
		/// <summary>
		/// All CUSTOMER_BANK instances share this list, and the Fields getter returns the reference
		/// itself, not a copy, so a caller that adds or removes an entry changes the schema that
		/// every other caller sees.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static private bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0,EngineTypeEnum.Oracle); } }
		public string TableName { get { return @"CUSTOMER_BANK"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer check skips the lock once the list is built. The inner check stops a
				// thread that waited on the lock from adding the 18 entries a second time, which
				// would make SortedList.Add throw on the duplicate key.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(string),14,true,15));
							ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID",typeof(string),14,true,30));
							ret.Add("NAME", new FieldObjectDefinition("NAME",typeof(string),14,false,50));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1",typeof(string),14,false,50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2",typeof(string),14,false,50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3",typeof(string),14,false,50));
							ret.Add("CITY", new FieldObjectDefinition("CITY",typeof(string),14,false,30));
							ret.Add("STATE", new FieldObjectDefinition("STATE",typeof(string),14,false,10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE",typeof(string),14,false,10));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY",typeof(string),14,false,50));
							ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID",typeof(string),14,false,15));
							ret.Add("IBAN", new FieldObjectDefinition("IBAN",typeof(string),14,false,40));
							ret.Add("SWIFT", new FieldObjectDefinition("SWIFT",typeof(string),14,false,30));
							ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO",typeof(string),14,false,30));
							ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID",typeof(string),14,false,15));
							ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT",typeof(decimal),13,false,22));
							ret.Add("CUST_BANK_COUNTRY_ID", new FieldObjectDefinition("CUST_BANK_COUNTRY_ID",typeof(string),14,false,15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
