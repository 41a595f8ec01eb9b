/*
 * Describes the SUMMARY_TABLE table for the Oracle 9.0.3 schema set: a version tag, the table name
 * and three column definitions. These are built once into a static list shared by all callers.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
	// 9.0.3

	public class SUMMARY_TABLE: iTableObjectSchema {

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
				return "SUMMARY_TABLE";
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
						    // Unlike the string ID columns in several other tables of this set,
						    // this ID is a decimal column passing 13 and 22, and it is the only
						    // one passing true.
						    ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));
						    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
						    ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 13, false, 22));
							retInit = true;
					    }
				   }
				}
				return ret;
			}
		}
	}
}
