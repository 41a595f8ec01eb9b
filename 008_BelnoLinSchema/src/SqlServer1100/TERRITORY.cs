/*
 * Describes the two-column TERRITORY table: a CODE flagged true and an 80-character DESCRIPTION.
 */
using System;

namespace BelnoLin.Schema.SqlServer1100
{
	public class TERRITORY : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer); }
		}
		public string TableName
		{
			get { return "TERRITORY"; }
		}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) {lock(ret){if (!retInit) {
					ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,15));
					ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,80));


retInit = true;
				}}}
				// Returns the shared static list itself, so every TERRITORY instance reads, and
				// can change, the same collection.
				return ret;
			}
		}
	}
}
