/*
 * Describes the Oracle ADDRESS_POS_SETUP table for version 9.0.3 as ten column definitions. They
 * are built once into a static SortedList, shared by all instances, on the first read of Fields.
 * COUNTRY, FIELD_NO and FIELD_TYPE are the three entries flagged true.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	public class ADDRESS_POS_SETUP : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }
		public string TableName { get { return @"ADDRESS_POS_SETUP"; } }
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, true, 50));
							// FIELD_NO is a decimal that carries the true flag, so flagged entries
							// here mix decimal and string types.
							ret.Add("FIELD_NO", new FieldObjectDefinition("FIELD_NO", typeof(decimal), 13, true, 22));
							ret.Add("FIELD_TYPE", new FieldObjectDefinition("FIELD_TYPE", typeof(string), 11, true, 1));
							ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(string), 14, false, 80));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, false, 22));
							ret.Add("POSITION_NO", new FieldObjectDefinition("POSITION_NO", typeof(decimal), 13, false, 22));
							// VISIBLE is typed decimal with code 13 and size 22, unlike entries
							// such as IS_VIEWABLE, which are strings with code 11 and size 1.
							ret.Add("VISIBLE", new FieldObjectDefinition("VISIBLE", typeof(decimal), 13, false, 22));
							ret.Add("PERCENTAGE", new FieldObjectDefinition("PERCENTAGE", typeof(decimal), 13, false, 22));
							ret.Add("DOWN_HEIGHT", new FieldObjectDefinition("DOWN_HEIGHT", typeof(decimal), 13, false, 22));
							ret.Add("ACROSS_WIDTH", new FieldObjectDefinition("ACROSS_WIDTH", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
