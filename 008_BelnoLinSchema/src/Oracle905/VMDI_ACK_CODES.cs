/*
 * Describes the two columns of the VMDI_ACK_CODES table, tagged with ObjectVersion 9, 0, 5 for the
 * Oracle engine type. The static list is filled once, under a lock, on the first read of Fields.
 */
using System.Collections.Generic;
using System;

namespace BelnoLin.Schema.Oracle905
{
	[Serializable()]
	public class VMDI_ACK_CODES : iTableObjectSchema
	{
		readonly static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VMDI_ACK_CODES"; } }
		public SortedList<string, FieldObjectDefinition> Fields {
		get {
			if (!retInit) {
				lock (ret) {
					if (!retInit) {
						// ACK_ID is the only column here that passes true as the fourth argument.
						ret.Add("ACK_ID", new FieldObjectDefinition("ACK_ID", typeof(string), 14, true, 15) );
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40) );
						retInit = true;
					}
 				}
			}
			return ret;
		}}
	}
}
