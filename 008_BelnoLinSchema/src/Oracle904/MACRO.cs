/*
 * Lists the four columns of MACRO for version 9.0.4 on Oracle, built into a shared static
 * SortedList on the first read of Fields.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	/// Class for the Oracle table <b>MACRO</b>, version 9.0.4.<br></br>
	/// Contains static FieldObjectDefinition list.
	/// </summary>
	public class MACRO: iTableObjectSchema
	{
		#region iTableObjectSchema_Members
		// Interface
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "MACRO"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							// USER_ID, PROGRAM_ID and NAME pass true; MACRO alone passes false.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 8));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, true, 100));
							// MACRO is the only column across these classes typed byte[], with 2
							// as its third argument. It is also the only one whose last argument
							// is 0.
							ret.Add("MACRO", new FieldObjectDefinition("MACRO", typeof(byte[]), 2, false, 0));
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
