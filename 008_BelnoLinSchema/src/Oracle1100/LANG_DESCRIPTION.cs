/*
 * Holds the Oracle 11.0.0 column definitions for LANG_DESCRIPTION in a static sorted list shared
 * across instances: a part id and language id pair plus a part description. The Fields getter
 * populates the list once under double-checked locking, then returns the same list on every read.
 */
using System.Collections.Generic;
using System.Web;
using System.Collections;
using BelnoLin;

namespace BelnoLin.Schema.Oracle1100
{
	public class LANG_DESCRIPTION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get {return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "LANG_DESCRIPTION";}}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!LANG_DESCRIPTION.retInit)
				{
					lock (LANG_DESCRIPTION.ret)
					{
						if (!LANG_DESCRIPTION.retInit)
						{
							// Only the final assignment for each key survives. PART_ID starts at
							// 119 and ends at 126, LANGUAGE_ID goes from 126 to 119, and
							// PART_DESCRIPTION goes from 119 to 126.
							LANG_DESCRIPTION.ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 119, true, 30));
							LANG_DESCRIPTION.ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30);
							LANG_DESCRIPTION.ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30);
							LANG_DESCRIPTION.ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 126, true, 2));
							LANG_DESCRIPTION.ret["LANGUAGE_ID"] = new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 126, true, 2);
							LANG_DESCRIPTION.ret["LANGUAGE_ID"] = new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 119, true, 2);
							LANG_DESCRIPTION.ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 119, false, 40));
							LANG_DESCRIPTION.ret["PART_DESCRIPTION"] = new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 126, false, 40);
							LANG_DESCRIPTION.ret["PART_DESCRIPTION"] = new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 126, false, 40);
							LANG_DESCRIPTION.retInit = true;
						}
					}
				}
				// Enumeration follows key order, so callers walk LANGUAGE_ID, PART_DESCRIPTION,
				// PART_ID whatever order the columns were added in.
				return LANG_DESCRIPTION.ret;
			}
		}
	}
}
