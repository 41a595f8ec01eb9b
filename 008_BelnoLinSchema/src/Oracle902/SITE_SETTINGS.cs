/*
 * Describes the three columns of SITE_SETTINGS for the 9.0.2 Oracle schema, filling a static
 * SortedList once on the first Fields call and returning that shared list afterward.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class SITE_SETTINGS : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "SITE_SETTINGS";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock(ret)
					{
						if (retInit == false)
						{
							// SITE_ID and NAME both pass true. Because keys sort alphabetically,
							// the list enumerates NAME, SETTING_VALUE, SITE_ID.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, true, 50));
							ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(string), 14, false, 250));

							retInit = true;
						}
					}
				}

				return ret;
			}
		}
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}

}
