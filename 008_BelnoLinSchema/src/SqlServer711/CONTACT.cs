/*
 * Describes the CONTACT table for the 7.1.1 SQL Server schema by returning a version, the table
 * name and a keyed list of column definitions. The column list is a static SortedList that every
 * CONTACT instance shares, and it is filled on the first read of Fields. A flag and a lock make
 * sure concurrent first readers add the entries only once. Callers need no particular order of
 * calls, and every read of Fields returns the same list object.
 */
using System;
using System.Resources;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer711
{
	public class CONTACT : iTableObjectSchema
	{
		/// <summary>
		/// Creates a new ObjectVersion on every read, with 7.1.1 and the SqlServer engine, matching
		/// the namespace of this class.
		/// </summary>
		public ObjectVersion ObjectVersion
		{ 
			get 
			{
				return new ObjectVersion(7,1,1,EngineTypeEnum.SqlServer);
			} 
		}
		public string TableName
		{ 
			get 
			{
				return "CONTACT";
			} 
		}

		/// <summary>
		/// Shared by all CONTACT instances and keyed by column name; it starts empty and is written
		/// only inside the locked block of Fields.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true once the list is filled; the getter reads it both to skip the lock and to
		/// avoid filling the list twice.
		/// </summary>
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// After the first fill, reads take this check and return the list without locking.
				if (retInit == false)
				{
					lock(ret)
					{
						// Checked again inside the lock because another thread may have filled the
						// list while this one waited; SortedList.Add throws on a duplicate key, so
						// a second fill would fail on its first entry.
						if (retInit == false)
						{

							// Each key repeats the first constructor argument, and ID is the only
							// entry here given true as the fourth argument. The list keeps its
							// keys sorted rather than in the order they were added, so enumeration
							// gives ADDR_1 before BIRTH_DATE, and ID does not come first.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 25));
							ret.Add("FIRST_NAME", new FieldObjectDefinition("FIRST_NAME", typeof(string), 22, false, 30));
							ret.Add("LAST_NAME", new FieldObjectDefinition("LAST_NAME", typeof(string), 22, false, 30));
							ret.Add("MIDDLE_NAME", new FieldObjectDefinition("MIDDLE_NAME", typeof(string), 22, false, 30));
							ret.Add("MIDDLE_INITIAL", new FieldObjectDefinition("MIDDLE_INITIAL", typeof(string), 22, false, 2));
							ret.Add("POSITION", new FieldObjectDefinition("POSITION", typeof(string), 22, false, 50));
							ret.Add("SALUTATION", new FieldObjectDefinition("SALUTATION", typeof(string), 22, false, 60));
							ret.Add("HONORIFIC", new FieldObjectDefinition("HONORIFIC", typeof(string), 22, false, 15));
							ret.Add("COUNTRY_DIAL_CODE", new FieldObjectDefinition("COUNTRY_DIAL_CODE", typeof(string), 22, false, 10));
							ret.Add("PHONE", new FieldObjectDefinition("PHONE", typeof(string), 22, false, 20));
							ret.Add("PHONE_EXT", new FieldObjectDefinition("PHONE_EXT", typeof(string), 22, false, 10));
							ret.Add("FAX", new FieldObjectDefinition("FAX", typeof(string), 22, false, 20));
							ret.Add("MOBILE", new FieldObjectDefinition("MOBILE", typeof(string), 22, false, 20));
							ret.Add("EMAIL", new FieldObjectDefinition("EMAIL", typeof(string), 22, false, 50));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 22, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 22, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 22, false, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 22, false, 30));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 22, false, 10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 22, false, 10));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 22, false, 50));
							ret.Add("WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID", typeof(string), 22, false, 20));
							ret.Add("WEB_PASSWORD", new FieldObjectDefinition("WEB_PASSWORD", typeof(string), 22, false, 20));
							// These one-character flags, like the NO_CALL_ and NO_EMAIL entries
							// further down, use 3 as the third argument, where the longer text
							// columns use 22.
							ret.Add("PREFERRED_CONTACT_METHOD", new FieldObjectDefinition("PREFERRED_CONTACT_METHOD", typeof(string), 3, false, 1));
							ret.Add("GENDER_CODE", new FieldObjectDefinition("GENDER_CODE", typeof(string), 3, false, 1));
							ret.Add("MARITAL_STATUS", new FieldObjectDefinition("MARITAL_STATUS", typeof(string), 3, false, 1));
							// BIRTH_DATE is the only DateTime column and the reason this file
							// imports System.
							ret.Add("BIRTH_DATE", new FieldObjectDefinition("BIRTH_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80));
							ret.Add("NO_CALL_PHONE", new FieldObjectDefinition("NO_CALL_PHONE", typeof(string), 3, false, 1));
							ret.Add("NO_CALL_MOBILE", new FieldObjectDefinition("NO_CALL_MOBILE", typeof(string), 3, false, 1));
							ret.Add("NO_EMAIL", new FieldObjectDefinition("NO_EMAIL", typeof(string), 3, false, 1));
							ret.Add("URL_TWITTER", new FieldObjectDefinition("URL_TWITTER", typeof(string), 22, false, 128));
							ret.Add("URL_FACEBOOK", new FieldObjectDefinition("URL_FACEBOOK", typeof(string), 22, false, 128));
							ret.Add("URL_MYSPACE", new FieldObjectDefinition("URL_MYSPACE", typeof(string), 22, false, 128));
							ret.Add("URL_LINKEDIN", new FieldObjectDefinition("URL_LINKEDIN", typeof(string), 22, false, 128));
							ret.Add("URL_HYVES", new FieldObjectDefinition("URL_HYVES", typeof(string), 22, false, 128));

							// Set only after every Add has run, so a thread that enters the lock
							// afterwards sees true and skips the block.
							retInit = true;
                        }
                    }
				}

				// Returns the shared list itself, so a caller that adds or removes entries changes
				// it for every CONTACT instance.
				return ret;
			}
		}
	}
}
