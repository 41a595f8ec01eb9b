/*
 * Lists the PERSON table's columns for the 9.0.8 Oracle schema, filling a class-wide SortedList on
 * the first read of Fields and returning that same list afterwards. ID is the only entry passing
 * true, and its size is 20.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle908 {
	public class PERSON: iTableObjectSchema {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PERSON"; } }
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); static bool retInit=false; 
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit)
					lock (ret)
						if (!retInit) {
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 20));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 50));
							// The four IS_ columns are single-character entries passing 11 and 1;
							// in sorted order they follow ID and come before NAME.
							ret.Add("IS_APPROVER", new FieldObjectDefinition("IS_APPROVER", typeof(string), 11, false, 1));
							ret.Add("IS_BUYER", new FieldObjectDefinition("IS_BUYER", typeof(string), 11, false, 1));
							ret.Add("IS_PLANNER", new FieldObjectDefinition("IS_PLANNER", typeof(string), 11, false, 1));
							ret.Add("IS_REQUESTER", new FieldObjectDefinition("IS_REQUESTER", typeof(string), 11, false, 1));
							
							retInit=true;
						}
				return ret;
			}
		}
	}
}
