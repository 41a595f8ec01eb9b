/*
 * Declares the five columns of ENUM_CODES for the 9.0.0 Oracle schema. As in the other classes,
 * Fields fills a static sorted list once, under a lock, and every instance gets that list back.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	public class ENUM_CODES:iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "ENUM_CODES";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 14, true, 20));
ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 14, true, 20));
ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 14, true, 3));
// ENUM_TEXT is the only column here with false as the fourth argument, even though ENUM_VALUE,
// which carries true, is added after it. The flags do not follow the order of the Add calls.
ret.Add("ENUM_TEXT", new FieldObjectDefinition("ENUM_TEXT", typeof(string), 14, false, 40));
ret.Add("ENUM_VALUE", new FieldObjectDefinition("ENUM_VALUE", typeof(string), 14, true, 20));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
