/*
 * Declares LABEL_TYPE for version 9.0.4 on Oracle with a single column, stored in a static
 * SortedList that is built on the first read of Fields and shared across instances.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	/// Class for the Oracle table <b>LABEL_TYPE</b>, version 9.0.4.<br></br>
	/// Contains static FieldObjectDefinition list.
	/// </summary>
	public class LABEL_TYPE: iTableObjectSchema
	{
		#region iTableObjectSchema_Members
		// Interface
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "LABEL_TYPE"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							// After initialization the list holds exactly one entry, so Count is 1
							// and Keys[0] is ID.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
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
