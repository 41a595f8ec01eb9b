/*
 * Describes the SEMAPHORE table in the Oracle906 schema, with three columns added once to a sorted
 * list that all instances share.
 */
namespace BelnoLin.Schema.Oracle906
{
	using System;
	using System.Collections.Generic;

	public class SEMAPHORE : iTableObjectSchema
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
				return "SEMAPHORE";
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
							// ID is the only column that passes true. EVENT_NO is the only
							// Decimal, and it sorts between DESCRIPTION and ID when enumerated.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,80));
							ret.Add("EVENT_NO",new FieldObjectDefinition("EVENT_NO",typeof(System.Decimal),13,false,22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
