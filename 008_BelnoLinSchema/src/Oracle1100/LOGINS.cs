/*
 * Defines the Oracle 11.0.0 LOGINS table as seven field definitions: machine, program, user,
 * license and checksum strings, plus login and last-activity timestamps. Every column is passed
 * false as its fourth argument. The Fields getter builds the set lazily in a static sorted list
 * that every instance shares.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Collections;
using BelnoLin;

namespace BelnoLin.Schema.Oracle1100
{
	public class LOGINS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get {return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "LOGINS";}}
		/// <summary>
		/// There is one list per process, not per instance. Its keys sort as CHECKSUM,
		/// LAST_ACTIVITY, LICENSE_NUMBER, LOGIN_TIME, MACHINE_ID, PROGRAM_ID, USER_ID.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer test avoids taking the lock on every read once the list is filled. The
				// inner test repeats it because a thread waiting at the lock may find the work
				// already done, and a repeated Add would throw ArgumentException for the existing
				// key.
				if (!LOGINS.retInit)
				{
					lock (LOGINS.ret)
					{
						if (!LOGINS.retInit)
						{
							LOGINS.ret.Add("MACHINE_ID", new FieldObjectDefinition("MACHINE_ID", typeof(string), 126, false, 40));
							LOGINS.ret["MACHINE_ID"] = new FieldObjectDefinition("MACHINE_ID", typeof(string), 126, false, 40);
							LOGINS.ret["MACHINE_ID"] = new FieldObjectDefinition("MACHINE_ID", typeof(string), 119, false, 40);
							LOGINS.ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 119, false, 30));
							LOGINS.ret["PROGRAM_ID"] = new FieldObjectDefinition("PROGRAM_ID", typeof(string), 126, false, 30);
							LOGINS.ret["PROGRAM_ID"] = new FieldObjectDefinition("PROGRAM_ID", typeof(string), 126, false, 30);
							// The DateTime columns are written three times with identical
							// arguments, so their stored definitions match the Add call. The
							// string columns alternate between 126 and 119 and keep whichever
							// value came last.
							LOGINS.ret.Add("LOGIN_TIME", new FieldObjectDefinition("LOGIN_TIME", typeof(System.DateTime), 106, false, 7));
							LOGINS.ret["LOGIN_TIME"] = new FieldObjectDefinition("LOGIN_TIME", typeof(System.DateTime), 106, false, 7);
							LOGINS.ret["LOGIN_TIME"] = new FieldObjectDefinition("LOGIN_TIME", typeof(System.DateTime), 106, false, 7);
							LOGINS.ret.Add("LAST_ACTIVITY", new FieldObjectDefinition("LAST_ACTIVITY", typeof(System.DateTime), 106, false, 7));
							LOGINS.ret["LAST_ACTIVITY"] = new FieldObjectDefinition("LAST_ACTIVITY", typeof(System.DateTime), 106, false, 7);
							LOGINS.ret["LAST_ACTIVITY"] = new FieldObjectDefinition("LAST_ACTIVITY", typeof(System.DateTime), 106, false, 7);
							LOGINS.ret.Add("LICENSE_NUMBER", new FieldObjectDefinition("LICENSE_NUMBER", typeof(string), 126, false, 50));
							LOGINS.ret["LICENSE_NUMBER"] = new FieldObjectDefinition("LICENSE_NUMBER", typeof(string), 126, false, 50);
							LOGINS.ret["LICENSE_NUMBER"] = new FieldObjectDefinition("LICENSE_NUMBER", typeof(string), 119, false, 50);
							LOGINS.ret.Add("CHECKSUM", new FieldObjectDefinition("CHECKSUM", typeof(string), 119, false, 80));
							LOGINS.ret["CHECKSUM"] = new FieldObjectDefinition("CHECKSUM", typeof(string), 126, false, 80);
							LOGINS.ret["CHECKSUM"] = new FieldObjectDefinition("CHECKSUM", typeof(string), 126, false, 80);
							LOGINS.ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20));
							LOGINS.ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20);
							LOGINS.ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 119, false, 20);
							LOGINS.retInit = true;
						}
					}
				}
				return LOGINS.ret;
			}
		}
	}
}
