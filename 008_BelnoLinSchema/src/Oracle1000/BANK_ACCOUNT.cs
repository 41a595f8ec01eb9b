/*
 * Describes the bank account table through a static SortedList of column definitions. Fields fills
 * the list once, under a lock with a flag checked twice, and then returns it to every caller and
 * instance. No column here is a date, so only the collections namespace is imported.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// Table Schema
	/// </summary>
	public class BANK_ACCOUNT :iTableObjectSchema
	{
		/// <summary>
		/// Gets the oracle object version
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Gets the name of the table in the database
		/// </summary>
		public string TableName { get { return "BANK_ACCOUNT"; } }

		/// <summary>
		/// Shared by all instances and used as the lock target. Fields returns it directly, not a
		/// copy.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition>  ret=new SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;

		/// <summary>
		/// Gets the fields of the table
		/// </summary>
		public SortedList<string,FieldObjectDefinition>  Fields
		{
			
			get
			{
				
				if (!retInit)
				{
					// Only one thread at a time may fill the list. The inner check keeps a waiting
					// thread from repeating the Adds, which would throw on the first duplicate
					// key.
					lock (ret) //not this
					{
						if (!retInit)
						{
							// ID is the only entry with a true fourth argument. Each key matches
							// the column name passed to the constructor.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,40));
							ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),14,false,30));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,false,15));
							ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(string),14,false,15));
							ret.Add("BANK_ID",new FieldObjectDefinition("BANK_ID",typeof(string),14,false,10));
							ret.Add("ACCOUNT_NO",new FieldObjectDefinition("ACCOUNT_NO",typeof(string),14,false,30));
							ret.Add("ACCOUNT_TYPE",new FieldObjectDefinition("ACCOUNT_TYPE",typeof(string),14,false,2));
							ret.Add("BRANCH_ID",new FieldObjectDefinition("BRANCH_ID",typeof(string),14,false,10));
							ret.Add("BANK_NAME",new FieldObjectDefinition("BANK_NAME",typeof(string),14,false,50));
							ret.Add("BANK_ADDR_1",new FieldObjectDefinition("BANK_ADDR_1",typeof(string),14,false,50));
							ret.Add("BANK_ADDR_2",new FieldObjectDefinition("BANK_ADDR_2",typeof(string),14,false,50));
							ret.Add("BANK_ADDR_3",new FieldObjectDefinition("BANK_ADDR_3",typeof(string),14,false,50));
							ret.Add("BANK_CITY",new FieldObjectDefinition("BANK_CITY",typeof(string),14,false,30));
							ret.Add("BANK_STATE",new FieldObjectDefinition("BANK_STATE",typeof(string),14,false,10));
							ret.Add("BANK_ZIPCODE",new FieldObjectDefinition("BANK_ZIPCODE",typeof(string),14,false,10));
							ret.Add("BANK_COUNTRY",new FieldObjectDefinition("BANK_COUNTRY",typeof(string),14,false,50));
							ret.Add("PAY_EXPORT_ID",new FieldObjectDefinition("PAY_EXPORT_ID",typeof(string),14,false,15));
							ret.Add("TRANSMIT_USER_ID",new FieldObjectDefinition("TRANSMIT_USER_ID",typeof(string),14,false,20));
							ret.Add("ROUTING_NO",new FieldObjectDefinition("ROUTING_NO",typeof(string),14,false,35));
							ret.Add("IBAN",new FieldObjectDefinition("IBAN",typeof(string),14,false,40));
							ret.Add("BIC",new FieldObjectDefinition("BIC",typeof(string),14,false,15));
							ret.Add("XML_PAY_EXPORT",new FieldObjectDefinition("XML_PAY_EXPORT",typeof(string),14,false,1));
							// This is the last column added, but enumeration is still alphabetical
							// by key, so ACCOUNT_NO, not ID, comes first.
							ret.Add("BANK_COUNTRY_ID",new FieldObjectDefinition("BANK_COUNTRY_ID",typeof(string),14,false,15));
						
							// The flag flips only after all columns are present.
							retInit=true;
						}
					}
				}
				

				return ret;

			}
		}
	}
}
