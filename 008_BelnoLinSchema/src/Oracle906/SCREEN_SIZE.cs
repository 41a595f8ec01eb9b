/*
 * Describes the SCREEN_SIZE table in the Oracle906 schema, with four string columns and one
 * DateTime column stored once in a shared sorted list.
 */
namespace BelnoLin.Schema.Oracle906
{
	using System;
	using System.Collections.Generic;

	public class SCREEN_SIZE : iTableObjectSchema
	{
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "SCREEN_SIZE";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// No column in this table passes true as the fourth argument.
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),14,false,30));
							ret.Add("SECTION",new FieldObjectDefinition("SECTION",typeof(System.String),14,false,100));
							ret.Add("ENTRY",new FieldObjectDefinition("ENTRY",typeof(System.String),14,false,100));
							ret.Add("VALUE",new FieldObjectDefinition("VALUE",typeof(System.String),14,false,100));
							// The only DateTime column here. It passes 6 and 7, like the other
							// DateTime columns of this schema.
							ret.Add("MODIFY_DATE",new FieldObjectDefinition("MODIFY_DATE",typeof(System.DateTime),6,false,7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
