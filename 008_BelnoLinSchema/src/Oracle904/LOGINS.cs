/*
 * Describes the seven columns of LOGINS for version 9.0.4 on Oracle, lazily stored in a static
 * SortedList that Fields builds once and returns to every instance. System is imported for the two
 * DateTime columns.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	/// Class for the Oracle table <b>LOGINS</b>, version 9.0.4.<br></br>
	/// Contains static FieldObjectDefinition list.
	/// </summary>
	public class LOGINS: iTableObjectSchema
	{
		#region iTableObjectSchema_Members
		// Interface
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "LOGINS"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							// No column in this table passes true as the fourth argument, so code
							// that searches for one finds none here.
							ret.Add("MACHINE_ID", new FieldObjectDefinition("MACHINE_ID", typeof(string), 14, false, 40));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, false, 30));
							// LOGIN_TIME and LAST_ACTIVITY use DateTime with 6 and 7, as in
							// LABOR_TICKET.
							ret.Add("LOGIN_TIME", new FieldObjectDefinition("LOGIN_TIME", typeof(DateTime), 6, false, 7));
							ret.Add("LAST_ACTIVITY", new FieldObjectDefinition("LAST_ACTIVITY", typeof(DateTime), 6, false, 7));
							ret.Add("LICENSE_NUMBER", new FieldObjectDefinition("LICENSE_NUMBER", typeof(string), 14, false, 50));
							ret.Add("CHECKSUM", new FieldObjectDefinition("CHECKSUM", typeof(string), 14, false, 80));
							// USER_ID keeps the 20 used by USER_ID in LABOR_TICKET and MACRO.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion Interface
	}
}
