/*
 * Describes the SUMMARY_CODE table for the Oracle 9.0.3 schema set: a version tag, the table name
 * and a single column definition. That definition is stored once in a shared static list.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
	// 9.0.3

	public class SUMMARY_CODE: iTableObjectSchema {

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
				return "SUMMARY_CODE";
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
						    // The only column, CODE, passes true as the fourth argument.
						    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
							retInit = true;
					    }
				   }
				}
				return ret;
			}
		}
	}
}
