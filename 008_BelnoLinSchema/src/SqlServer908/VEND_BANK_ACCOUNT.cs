/*
 * Implements iTableObjectSchema for VEND_BANK_ACCOUNT under ObjectVersion 9,0,8 on SqlServer,
 * listing eighteen string columns. The Fields getter builds them once into a static SortedList
 * under a lock on that list. After that it hands the same list to every instance and caller.
 */
using System.Sql;
using System.Collections.Generic;
using BelnoLin.Providers;

namespace BelnoLin.Schema.SqlServer908
{
				public class VEND_BANK_ACCOUNT: iTableObjectSchema
				{			
					public ObjectVersion ObjectVersion
                    {
						get {								
							return new  ObjectVersion(9,0,8,EngineTypeEnum.SqlServer);
						}
					}
						
					public string TableName
					{
						get { return "VEND_BANK_ACCOUNT"; }
					}
					
					
					/// <summary>
					/// The list is static, so one list serves all instances. It is also the lock
					/// object, which holds because this class assigns the field once at type
					/// initialization and never replaces it.
					/// </summary>
					static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
					static bool retInit =false;
					public SortedList<string, FieldObjectDefinition> Fields
					{
						get {							
							if (!retInit)
							{	
								lock (ret)
								{
									if (!retInit)
									{
											
										// Every column here is a string passed 12 as the third
										// argument, and only ID gets true for the fourth.
										ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
											
										ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 30));
											
										ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), 12, false, 10));
											
										ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 12, false, 30));
											
										ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(string), 12, false, 2));
											
										ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), 12, false, 10));
											
										ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(string), 12, false, 50));
											
										ret.Add("BANK_ADDR_1", new FieldObjectDefinition("BANK_ADDR_1", typeof(string), 12, false, 50));
											
										ret.Add("BANK_ADDR_2", new FieldObjectDefinition("BANK_ADDR_2", typeof(string), 12, false, 50));
											
										ret.Add("BANK_ADDR_3", new FieldObjectDefinition("BANK_ADDR_3", typeof(string), 12, false, 50));
											
										ret.Add("BANK_CITY", new FieldObjectDefinition("BANK_CITY", typeof(string), 12, false, 30));
											
										ret.Add("BANK_ZIPCODE", new FieldObjectDefinition("BANK_ZIPCODE", typeof(string), 12, false, 10));
											
										ret.Add("BANK_STATE", new FieldObjectDefinition("BANK_STATE", typeof(string), 12, false, 10));
											
										ret.Add("BANK_COUNTRY", new FieldObjectDefinition("BANK_COUNTRY", typeof(string), 12, false, 50));
											
										ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(string), 12, false, 40));
											
										ret.Add("BIC", new FieldObjectDefinition("BIC", typeof(string), 12, false, 15));
											
										ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(string), 12, false, 1));
											
										// Although BANK_COUNTRY_ID is added last, key ordering in
										// the SortedList places it right after BANK_COUNTRY when
										// the list is enumerated.
										ret.Add("BANK_COUNTRY_ID", new FieldObjectDefinition("BANK_COUNTRY_ID", typeof(string), 12, false, 15));										
										// The flag is set after all eighteen adds, and a caller
										// that finds it true returns the list without taking the
										// lock.
										retInit = true;
									}	
								}	
							}		
							return ret;
						}
					}
					
	}
					
}
