/*
 * Describes the SERIES_MODEL_PART table in the Oracle906 schema, adding five string column
 * definitions once to a static sorted list.
 */
namespace BelnoLin.Schema.Oracle906
{
	using System;
	using System.Collections.Generic;

	public class SERIES_MODEL_PART : iTableObjectSchema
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
				return "SERIES_MODEL_PART";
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
							// SERIES_ID, MODEL_ID and SITE_ID pass true as the fourth argument;
							// PART_ID and ENG_ID pass false.
							ret.Add("SERIES_ID",new FieldObjectDefinition("SERIES_ID",typeof(System.String),14,true,15));
							ret.Add("MODEL_ID",new FieldObjectDefinition("MODEL_ID",typeof(System.String),14,true,15));
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),14,false,30));
							ret.Add("ENG_ID",new FieldObjectDefinition("ENG_ID",typeof(System.String),14,false,3));
							// Although added last, SITE_ID enumerates after SERIES_ID and before
							// nothing else, because key order, not insertion order, decides
							// position.
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),14,true,15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
