/*
 * Describes the five columns of RATE_DETAIL for users of iTableObjectSchema, building the shared
 * static field list on the first read of Fields and reusing it on every later read.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin;
using System;


namespace BelnoLin.Schema.Oracle907
{
	//RATE_DETAIL INNERCLASSSTART
	public  class RATE_DETAIL:iTableObjectSchema
	{
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{ 
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "RATE_DETAIL";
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
						{
							ret.Add("RATE_ID",new FieldObjectDefinition("RATE_ID", typeof(System.String), 14,true,15));
							ret.Add("PERIOD_ID",new FieldObjectDefinition("PERIOD_ID", typeof(System.String), 14,true,15));
							ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 14,true,15));
							ret.Add("RATE",new FieldObjectDefinition("RATE", typeof(System.Decimal), 13,false,22));
							// SITE_ID is added last but still passes true, like RATE_ID, PERIOD_ID
							// and COST_CATEGORY_ID. Because the list sorts by key, enumeration
							// runs COST_CATEGORY_ID, PERIOD_ID, RATE, RATE_ID, SITE_ID whatever
							// the order of these calls.
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(System.String), 14,true,15));
							retInit = true;
						}
					}
				}

				return ret;
			}
		}

		#endregion
	}
	//RATE_DETAIL INNERCLASSEND
}
