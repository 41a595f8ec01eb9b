/*
 * Lists the five columns of ENUM_CODES for the 9.0.6 SqlServer schema. The first read of Fields
 * fills a static SortedList under a lock with a second check, and that list is then shared by all
 * instances.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	public class ENUM_CODES : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get {return new ObjectVersion(9,0,6,EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "ENUM_CODES"; } }
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get
			{ 
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 12, true, 20));
							ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 12, true, 20));
							ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 12, true, 3));
							ret.Add("ENUM_TEXT", new FieldObjectDefinition("ENUM_TEXT", typeof(string), 12, false, 40));
							// ENUM_VALUE passes true although ENUM_TEXT, added before it, passes
							// false, so four of the five entries pass true. Enumerated in key
							// order, ENUM_VALUE comes third: COLUMN_NAME, ENUM_TEXT, ENUM_VALUE,
							// LANGUAGE_ID, TABLE_NAME.
							ret.Add("ENUM_VALUE", new FieldObjectDefinition("ENUM_VALUE", typeof(string), 12, true, 20));
							retInit=true;
						}
					}
				}
				return ret;}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
