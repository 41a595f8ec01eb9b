/*
 * Describes the T_NORMAL_DIST table for the Oracle 9.0.3 schema set: a version tag, the table name
 * and two decimal column definitions. These are filled once into a shared static list.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
	// 9.0.3

	public class T_NORMAL_DIST: iTableObjectSchema {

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
				return "T_NORMAL_DIST";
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
						    // T passes true and OUTSIDE_OF_LIM does not. Both pass 13 and 22.
						    ret.Add("T", new FieldObjectDefinition("T", typeof(decimal), 13, true, 22));
						    ret.Add("OUTSIDE_OF_LIM", new FieldObjectDefinition("OUTSIDE_OF_LIM", typeof(decimal), 13, false, 22));
							retInit = true;
					    }
				   }
				}
				return ret;
			}
		}
	}
}
