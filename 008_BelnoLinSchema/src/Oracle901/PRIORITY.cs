/*
 * Supplies CODE and DESCRIPTION as the columns of PRIORITY for Oracle version 9, 0, 1, via a
 * static SortedList filled once.
 */
namespace BelnoLin.Schema.Oracle901 {
	public class PRIORITY : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

		public string TableName { get { return @"PRIORITY"; } }

		/// <summary>
		/// There is one list per class, not per instance, so every PRIORITY object hands out the
		/// same map.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) { lock(ret) {
					if(!retInit) {
						ret.Add(@"CODE", new FieldObjectDefinition(@"CODE", typeof(string), 14, true, 15));
						ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 14, false, 80));
						retInit = true;
					} } }
				return ret;
			}
		}


	}


}
