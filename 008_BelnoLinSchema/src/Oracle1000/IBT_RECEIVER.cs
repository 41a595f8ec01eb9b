/*
 * Describes the version 10.0.0 Oracle layout of a 22-column receiver table in which only ID is
 * passed true, while IBT_ID is an ordinary NVarChar column. Fields builds one static SortedList
 * behind a double-checked lock on the first read and returns that same list on every read.
 */
using System.Collections.Generic;
using BelnoLin.Schema.Oracle_Base;
using BelnoLin.Schema.Base;
using Synergy.SQL.Logger;



namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// Has no instance state; any instance reports the same version, table name and column list.
	/// </summary>
	public class IBT_RECEIVER : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {
            get {
               return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
		}

		public string TableName { 
            get {
               return "IBT_RECEIVER";
            }
		}

		public SortedList<string, FieldObjectDefinition> Fields { 
            get {
               // Skips the lock once the list has been filled.
               if (! retInit)
               {
                   lock (ret)
                   {
                       // Needed because a thread blocked on the lock may arrive after another has
                       // finished the fill; repeating the Adds would throw on the duplicate key
                       // ID.
                       if (! retInit)
                       {
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                        // IBT_ID is passed false here, unlike in IBT_LINE, IBT_BINARY and the
                        // other IBT_ tables, where it is passed true.
                        ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                        // RECEIVED_DATE, CREATE_DATE and RCPT_ACK_RECEIVED are the DateTime
                        // columns, each with size argument 7.
                        ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                        // MARKED_FOR_PURGE is the only NChar column here, with size 1.
                        ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                        ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                        ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                        ret.Add("RCPT_ACK_RECEIVED", new FieldObjectDefinition("RCPT_ACK_RECEIVED", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                        // The CONTACT_ columns match those in IBT name for name, type for type and
                        // size for size, but they are defined separately, so each copy must be
                        // edited on its own.
                        ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                        ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                        ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 2));
                        ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
                        ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                        ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 60));
                        ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                        ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                        ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                        ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                        ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 25));
                        // Added last but enumerated between CONTACT_PHONE and CONTACT_POSITION,
                        // because SortedList orders by key.
                        ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 10));
                           // Set only once all 22 columns are in; an exception from Add leaves it
                           // false.
                           retInit = true;
                       }
                   }
               }
               // Returns the cached static list itself, so edits by one caller are visible to
               // every other reader.
               return ret; 
            }
		}

		/// <summary>
		/// One list for the whole class, which is also the object locked during the fill.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
	}
}
