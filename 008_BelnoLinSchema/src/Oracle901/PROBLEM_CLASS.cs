/*
 * Describes the three columns of PROBLEM_CLASS for Oracle version 9, 0, 1. They are added to a
 * static SortedList on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle901 {
	public class PROBLEM_CLASS : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

		public string TableName { get { return @"PROBLEM_CLASS"; } }

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) { lock(ret) {
					if(!retInit) {
						ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(string), 14, true, 15));
						// TYPE passes 11 and 1, where ID and DESCRIPTION pass 14. Only ID passes
						// true.
						ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE", typeof(string), 11, false, 1));
						ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 14, false, 80));
						retInit = true;
					} } }
				// Key order puts DESCRIPTION first, then ID and TYPE.
				return ret;
			}
		}


	}


}
