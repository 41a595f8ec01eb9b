/*
 * Describes the two columns of LANGUAGE for version 9.0.4 on Oracle, filled lazily into a static
 * SortedList shared by every instance.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	/// Class for the Oracle table <b>LANGUAGE</b>, version 9.0.4.<br></br>
	/// Contains static FieldObjectDefinition list.
	/// </summary>
	public class LANGUAGE: iTableObjectSchema
	{
		#region iTableObjectSchema_Members
		// Interface
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "LANGUAGE"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							// ID passes 2 as its last argument, the same value LANG_DESCRIPTION
							// gives its LANGUAGE_ID column.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 2));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 20));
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
