/*
 * Describes the TARE table for the Oracle 9.0.3 schema set: a version tag, the table name and two
 * column definitions. These are stored once in a static list shared by every instance.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
	// 9.0.3

	public class TARE: iTableObjectSchema {

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "TARE";
			}
		}

		   static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		   static private bool retInit = false;

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
						    // ID passes true and BOL_ID does not. Both are strings passing 14.
						    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
						    ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 14, false, 20));
							retInit = true;
					    }
				   }
				}
				return ret;
			}
		}
	}
}
