/*
 * Gives the layout of a 22-column table: one leading column followed by text, DateTime and contact
 * columns. They are held in a static map built on the first read of Fields under a lock on the
 * map.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web.Services;
using System.Web.Services.Protocols;
using BelnoLin.Logging;
using BelnoLin.Locking;

namespace BelnoLin.Schema.Oracle907
{
	public class IBT_RECEIVER : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "IBT_RECEIVER";
			}
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// ID is the only entry with a true fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
							// IBT_ID is built as in IBT_LINE and IBT_BINARY, except that its
							// fourth argument is false here.
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(String), 14, false, 15));
							// RECEIVED_DATE, CREATE_DATE and RCPT_ACK_RECEIVED are the three
							// DateTime columns, and each uses 6 and 7.
							ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));
							ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(String), 11, false, 1));
							ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(String), 14, false, 15));
							ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(String), 14, false, 15));
							ret.Add("RCPT_ACK_RECEIVED", new FieldObjectDefinition("RCPT_ACK_RECEIVED", typeof(DateTime), 6, false, 7));
							// The CONTACT_ columns repeat the names and arguments of the same
							// columns in IBT, so a size change made there is not carried over
							// here.
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(String), 14, false, 30));
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(String), 14, false, 30));
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(String), 14, false, 2));
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(String), 14, false, 50));
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(String), 14, false, 15));
							ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(String), 14, false, 60));
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(String), 14, false, 20));
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(String), 14, false, 20));
							ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(String), 14, false, 20));
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(String), 14, false, 50));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(String), 14, false, 25));
							ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition("CONTACT_PHONE_EXT", typeof(String), 14, false, 10));
							// Raised after all 22 entries are present; until then, every read that
							// reaches the lock attempts the fill.
							retInit = true;
						}
					}
				}
				// Every caller receives the same static list instance.
				return ret;
			}
		}
		/// <summary>
		/// One map for all instances, also used as the monitor in the getter.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		
	}
}
