/*
 * Describes the IBT_RECEIVER table with a fixed 7.1.2 SqlServer version, its name and its column
 * definitions keyed by name. Fields fills a static SortedList once, behind a double-checked lock,
 * and hands that one shared list to every caller. Because the list sorts by key, enumeration is in
 * name order, not Add order.
 */
using System;
using System.Collections.Generic;
using System.Runtime;

using BelnoLin;

namespace BelnoLin.Schema.SqlServer712 
{
	// ----------------------------------------
	//  Table IBT_RECEIVER
	// ---------------------------------------- 	

	/// <summary>IBT_RECEIVER object data schema, table [IBT_RECEIVER]</summary>
	public class IBT_RECEIVER : iTableObjectSchema
	{

		#region Version

		/// <summary>Version of schema object, default 7.1.2.SqlServer</summary>
		public ObjectVersion ObjectVersion
		{
			// A fresh ObjectVersion is made on every read.
			get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); }
		}

		#endregion

		#region Table

		/// <summary>Table name for IBT_RECEIVER, IBT_RECEIVER</summary>
		public string TableName
		{
			// The returned name equals the class name.
			get { return "IBT_RECEIVER"; }
		}

		#endregion

		#region Indexes

		#endregion

		#region Fields

		/// <summary>Field definitions for IBT_RECEIVER</summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			// Every call returns the same static list, so edits made by one caller are seen by
			// all.
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// The inner check stops a thread that waited for the lock from repeating
						// the Adds and hitting a duplicate key.
						if (!retInit)	// Test for thread safety
						{
							// Only ID passes true as the fourth argument here; IBT_ID passes
							// false, unlike in the line tables.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), 22, false, 15));
							// This table has three DateTime columns, all with code 4 and last
							// argument 8.
							ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
							// One-character string flag with code 3 and last argument 1, matching
							// MARKED_FOR_PURGE in IBT_SHIPPER.
							ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 3, false, 1));
							ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(string), 22, false, 15));
							ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(string), 22, false, 15));
							ret.Add("RCPT_ACK_RECEIVED", new FieldObjectDefinition("RCPT_ACK_RECEIVED", typeof(DateTime), 4, false, 8));
							// The CONTACT_ columns, including CONTACT_ID, use the same types and
							// arguments as the contact columns in IBT_SHIPPER.
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 22, false, 30));
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 22, false, 30));
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 22, false, 2));
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 22, false, 20));
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 22, false, 15));
							ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 22, false, 60));
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 22, false, 20));
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 22, false, 20));
							ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 22, false, 20));
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 22, false, 50));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
							// CONTACT_ID is added after SITE_ID, but enumeration still follows key
							// order.
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 22, false, 25));

							// Reached only when every Add has returned; an exception leaves
							// retInit false.
							retInit = true;

						} // Test for thread safety
					} // lock
				} // if

				// Returns the shared cache on both the fast and the locked path.
				return ret;

			} // get fields

		} // property fields

		/// <summary>Cache of SortedList containing FieldObjectDefinitions</summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();

		/// <summary>Flag indicating if SortedList containing FieldObjectDefinitions is initialized</summary>
		private static bool retInit = false;

		#endregion

	} // class
} // namespace
