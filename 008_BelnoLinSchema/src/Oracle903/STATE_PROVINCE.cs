/*
 * Describes the STATE_PROVINCE table for the Oracle 9.0.3 schema set: a version tag, the table
 * name and two column definitions. These are kept in a static list that is filled on first use.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
	// 9.0.3

	public class STATE_PROVINCE: iTableObjectSchema {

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
				return "STATE_PROVINCE";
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
						    // CODE passes true and NAME does not. Both are string columns passing
						    // 14.
						    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 10));
						    ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 40));
							retInit = true;
					    }
				   }
				}
				return ret;
			}
		}
	}
}
