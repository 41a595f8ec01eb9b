/*
 * Defines CODE and DESCRIPTION for PORT_OF_TRANS at Oracle version 9, 0, 1. The entries carry the
 * same arguments as those of PORT_OF_ARRIVAL but live in this class's own static list.
 */
namespace BelnoLin.Schema.Oracle901 {
	public class PORT_OF_TRANS : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// This table name is the only value that sets this schema apart from PORT_OF_ARRIVAL's.
		/// </summary>
		public string TableName { get { return @"PORT_OF_TRANS"; } }

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) { lock(ret) {
					if(!retInit) {
						ret.Add(@"CODE", new FieldObjectDefinition(@"CODE", typeof(string), 14, true, 25));
						ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 14, false, 50));
						retInit = true;
					} } }
				return ret;
			}
		}


	}


}
