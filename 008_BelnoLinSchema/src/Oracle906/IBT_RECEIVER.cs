/*
 * Describes the Oracle columns of IBT_RECEIVER: its table name, a 9.0.6 Oracle version object and
 * a field list keyed by name. The list is static to this class and is built by the first Fields
 * read under a lock, with the ready flag checked before and after locking. Later reads return the
 * same list without locking.
 */
using System;
using System.Collections.Generic;
using Synergy.DataAccess;
using Synergy.Common;


namespace BelnoLin.Schema.Oracle906
{
	public class IBT_RECEIVER : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "IBT_RECEIVER"; }
		}

		/// <summary>
		/// Shared by every IBT_RECEIVER instance; created empty at type initialisation and filled
		/// only by the Fields getter.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until the getter finishes adding all 22 columns.
		/// </summary>
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					// The lock serialises first-time filling; the list is the only object locked.
					lock (ret)
					{
						// Rechecked because a thread may have waited here while another completed
						// the list; a second round of Adds would fail on ID.
						if (retInit == false)
						{
							// ID is the one entry passed true; IBT_ID is a separate 15-character
							// column passed false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// RECEIVED_DATE, CREATE_DATE and RCPT_ACK_RECEIVED are DateTime
							// columns of size 7, read as System.DateTime.
							ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
							// MARKED_FOR_PURGE is a one-character NChar, held as string like IBT's
							// column of the same name.
							ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("RCPT_ACK_RECEIVED", new FieldObjectDefinition("RCPT_ACK_RECEIVED", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							// Contact columns match IBT's in name, type and size, so a value from
							// one fits the other's width.
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 2));
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 60));
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 25));
							ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 10));
							// Set last; if an Add throws, the flag stays false and the partly
							// filled list stays in place.
							retInit = true;
						}
					}
				}

				// Returns the shared list itself rather than a copy.
				return ret;
			}
		}
		

	}
}
