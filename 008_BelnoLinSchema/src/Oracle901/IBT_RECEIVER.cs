/*
 * Describes the IBT_RECEIVER table for Oracle version 9.0.1, keyed by the single ID column, with
 * IBT_ID held as an ordinary string column. The Fields getter fills one static SortedList on the
 * first read, under a lock with a second retInit check. It then returns that same list to every
 * instance. The remaining entries are dates, user and purge markers, a shipping reason and a block
 * of contact details.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
	/// <summary> 
	/// Represents the table definition for IBT_RECEIVER
	/// </summary>
	public class IBT_RECEIVER : iTableObjectSchema
	{
		/// <summary>
		/// Gets the Version and Engine Support for this Schema
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Each read constructs a new ObjectVersion carrying 9, 0, 1 and
				// EngineTypeEnum.Oracle.
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Gets the TableName of this Schema
		/// </summary>
		public string TableName
		{
			get
			{
				// Returned exactly as written, with no schema prefix or quoting.
				return "IBT_RECEIVER";
			}
		}

		/// <summary>
		/// One list for the whole class, returned by reference to every caller. Keys enumerate in
		/// sorted order, so CONTACT_EMAIL precedes ID.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Flips to true only after the last Add has completed.
		/// </summary>
		static bool retInit = false;
		
		/// <summary>
		/// Gets the Field List for this Schema
		/// </summary>
		/// <remarks>Sorted List Index is the string representation of the Logical Field Name</remarks>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Skips the lock entirely once the list has been filled.
				if (!retInit)
				{
					lock (ret)
					{
						// Rechecked under the lock so that a thread which waited does not repeat
						// the adds and hit SortedList's duplicate-key ArgumentException.
						if (!retInit)
						{
							// Add Fields to Collection
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15)); //Primary Key
							// IBT_ID passes false for the key flag here, so ID alone is the key
							// described for this table.
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// Dates use DateTime, OracleType.DateTime and size 7.
							// RCPT_ACK_RECEIVED is declared the same way, not as a flag.
							ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							// USER_ID allows 20 characters, more than the 15 used by the ID-style
							// columns here.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
							// MARKED_FOR_PURGE is a single NChar character.
							ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("RCPT_ACK_RECEIVED", new FieldObjectDefinition("RCPT_ACK_RECEIVED", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							// The contact columns through CONTACT_PHONE_EXT share their names,
							// types and lengths with the contact block in IBT.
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
							// Set after the final Add. If an Add throws, the flag stays false and
							// the partial list is kept.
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
