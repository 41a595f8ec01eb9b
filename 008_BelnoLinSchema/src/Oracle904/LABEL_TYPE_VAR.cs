/*
 * Holds the four columns of LABEL_TYPE_VAR for version 9.0.4 on Oracle, built lazily into a static
 * SortedList that every instance shares once Fields is first read.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	/// Class for the Oracle table <b>LABEL_TYPE_VAR</b>, version 9.0.4.<br></br>
	/// Contains static FieldObjectDefinition list.
	/// </summary>
	public class LABEL_TYPE_VAR: iTableObjectSchema
	{
		#region iTableObjectSchema_Members
		// Interface
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "LABEL_TYPE_VAR"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							// Three of the four columns pass true as the fourth argument: ID,
							// LABEL_TYPE_ID and ID_ALIAS. Only TABLE_LINKS passes false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
							ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(string), 14, true, 30));
							ret.Add("TABLE_LINKS", new FieldObjectDefinition("TABLE_LINKS", typeof(string), 14, false, 250));
							// ID_ALIAS sorts after ID, since the shorter prefix comes first, and
							// before LABEL_TYPE_ID. Enumeration therefore yields ID, ID_ALIAS,
							// LABEL_TYPE_ID, TABLE_LINKS.
							ret.Add("ID_ALIAS", new FieldObjectDefinition("ID_ALIAS", typeof(string), 14, true, 10));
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
