/*
 * Describes the columns of the CONTACT table to the BelnoLin schema layer as name-keyed
 * FieldObjectDefinition entries, tagged with version 9.0.8 for the Oracle engine. The Fields
 * getter fills a static SortedList with the column definitions once. It then hands that same list
 * to every caller, whichever instance they read it through. ObjectVersion and TableName only
 * return fixed values, while the first Fields read does all the building under a lock. Callers
 * need no setup: any instance can be created and its members read in any order.
 */
using System;
using BelnoLin;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{   
	/// <summary>
	/// Implements iTableObjectSchema and holds no instance state of its own, so every instance
	/// exposes the same static list.
	/// </summary>
	public class CONTACT : iTableObjectSchema
	{
		/// <summary>
		/// Shared by every CONTACT instance and also used as the lock object; it is never
		/// reassigned here, so all threads lock the same object. SortedList keeps entries ordered
		/// by key with the default string comparer, so enumeration follows column name rather than
		/// the order of the Add calls below.
		/// </summary>
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Turns true only after the last column has been added, so a reader that sees true skips
		/// both the lock and the fill.
		/// </summary>
		static private bool retInit = false;
		/// <summary>
		/// Builds a new ObjectVersion on each read; the arguments 9, 0, 8 and the Oracle engine
		/// match the Oracle908 namespace and are the same in every table class shown with it.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
		/// <summary>
		/// Returns the table name as a constant equal to the class name.
		/// </summary>
		public string TableName { get { return "CONTACT"; } }
	
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{ 
			get 
			{
				// The check outside the lock lets every read after the first return at once
				// without taking the lock.
				if( retInit == false )
				{
					// Only one thread fills the list at a time; others wait here until it has
					// finished.
					lock( ret )
					{
						// Checked again because a thread that waited at the lock may find the list
						// already filled; adding again would make SortedList.Add throw
						// ArgumentException on the first duplicate key, here ID.
						if( retInit == false )
						{
							// Each entry passes the column name, its CLR type, the OracleType
							// value cast to int, a flag and a length. The flag is true for ID
							// alone among these 48 columns. String columns carry a length such as
							// 25 for ID and 30 for FIRST_NAME.
							ret.Add("ID",  new FieldObjectDefinition("ID", typeof(string), (int)OracleType.NVarChar, true, 25));
							ret.Add("FIRST_NAME",  new FieldObjectDefinition("FIRST_NAME", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("LAST_NAME",  new FieldObjectDefinition("LAST_NAME", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("MIDDLE_NAME",  new FieldObjectDefinition("MIDDLE_NAME", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("MIDDLE_INITIAL",  new FieldObjectDefinition("MIDDLE_INITIAL", typeof(string), (int)OracleType.NVarChar, false, 2));
							ret.Add("POSITION",  new FieldObjectDefinition("POSITION", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("SALUTATION",  new FieldObjectDefinition("SALUTATION", typeof(string), (int)OracleType.NVarChar, false, 60));
							ret.Add("HONORIFIC",  new FieldObjectDefinition("HONORIFIC", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("COUNTRY_DIAL_CODE",  new FieldObjectDefinition("COUNTRY_DIAL_CODE", typeof(string), (int)OracleType.NVarChar, false, 10));
							ret.Add("PHONE",  new FieldObjectDefinition("PHONE", typeof(string), (int)OracleType.NVarChar, false, 20));
							ret.Add("PHONE_EXT",  new FieldObjectDefinition("PHONE_EXT", typeof(string), (int)OracleType.NVarChar, false, 10));
							ret.Add("FAX",  new FieldObjectDefinition("FAX", typeof(string), (int)OracleType.NVarChar, false, 20));
							ret.Add("MOBILE",  new FieldObjectDefinition("MOBILE", typeof(string), (int)OracleType.NVarChar, false, 20));
							ret.Add("EMAIL",  new FieldObjectDefinition("EMAIL", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("ADDR_1",  new FieldObjectDefinition("ADDR_1", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("ADDR_2",  new FieldObjectDefinition("ADDR_2", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("ADDR_3",  new FieldObjectDefinition("ADDR_3", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("CITY",  new FieldObjectDefinition("CITY", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("STATE",  new FieldObjectDefinition("STATE", typeof(string), (int)OracleType.NVarChar, false, 10));
							ret.Add("ZIPCODE",  new FieldObjectDefinition("ZIPCODE", typeof(string), (int)OracleType.NVarChar, false, 10));
							ret.Add("COUNTRY",  new FieldObjectDefinition("COUNTRY", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("WEB_USER_ID",  new FieldObjectDefinition("WEB_USER_ID", typeof(string), (int)OracleType.NVarChar, false, 20));
							ret.Add("WEB_PASSWORD",  new FieldObjectDefinition("WEB_PASSWORD", typeof(string), (int)OracleType.NVarChar, false, 20));
							// The NChar columns here all take a length of 1, unlike the NVarChar
							// columns above.
							ret.Add("PREFERRED_CONTACT_METHOD",  new FieldObjectDefinition("PREFERRED_CONTACT_METHOD", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("GENDER_CODE",  new FieldObjectDefinition("GENDER_CODE", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("MARITAL_STATUS",  new FieldObjectDefinition("MARITAL_STATUS", typeof(string), (int)OracleType.NChar, false, 1));
							// The only DateTime column in this table; like every DateTime entry in
							// these classes it carries 7 in the length slot.
							ret.Add("BIRTH_DATE",  new FieldObjectDefinition("BIRTH_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("USER_1",  new FieldObjectDefinition("USER_1", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_2",  new FieldObjectDefinition("USER_2", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_3",  new FieldObjectDefinition("USER_3", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_4",  new FieldObjectDefinition("USER_4", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_5",  new FieldObjectDefinition("USER_5", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_6",  new FieldObjectDefinition("USER_6", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_7",  new FieldObjectDefinition("USER_7", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_8",  new FieldObjectDefinition("USER_8", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_9",  new FieldObjectDefinition("USER_9", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("USER_10",  new FieldObjectDefinition("USER_10", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("NO_CALL_PHONE",  new FieldObjectDefinition("NO_CALL_PHONE", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("NO_CALL_MOBILE",  new FieldObjectDefinition("NO_CALL_MOBILE", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("NO_EMAIL",  new FieldObjectDefinition("NO_EMAIL", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("URL_TWITTER",  new FieldObjectDefinition("URL_TWITTER", typeof(string), (int)OracleType.NVarChar, false, 255));
							ret.Add("URL_FACEBOOK",  new FieldObjectDefinition("URL_FACEBOOK", typeof(string), (int)OracleType.NVarChar, false, 255));
							ret.Add("URL_MYSPACE",  new FieldObjectDefinition("URL_MYSPACE", typeof(string), (int)OracleType.NVarChar, false, 255));
							ret.Add("URL_LINKEDIN",  new FieldObjectDefinition("URL_LINKEDIN", typeof(string), (int)OracleType.NVarChar, false, 255));
							ret.Add("URL_HYVES",  new FieldObjectDefinition("URL_HYVES", typeof(string), (int)OracleType.NVarChar, false, 255));
							ret.Add("ACTIVE_FLAG",  new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("CONTACT_COUNTRY_ID",  new FieldObjectDefinition("CONTACT_COUNTRY_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("UDF_LAYOUT_ID",  new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							// Set last, after all 48 Add calls and still inside the lock.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, not a copy, so any change a caller makes to it
				// is seen by every later caller.
				return ret; 
			}
		}
			
	}
}
