/*
 * Defines the five columns of the RATE_DETAIL table for the Oracle engine at object version
 * 10,0,0, built once into a static sorted list shared by every instance.
 */
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1000
{
	public class RATE_DETAIL : iTableObjectSchema
	{
		#region iObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "RATE_DETAIL"; }
		}

		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("RATE_ID",new FieldObjectDefinition("RATE_ID",typeof(string),14,true,15));
							ret.Add("PERIOD_ID",new FieldObjectDefinition("PERIOD_ID",typeof(string),14,true,15));
							ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),14,true,15));
							ret.Add("RATE",new FieldObjectDefinition("RATE",typeof(decimal),13,false,22));
							// Flagged true like the first three entries, though it is added after
							// RATE. Key order decides enumeration, which gives COST_CATEGORY_ID,
							// PERIOD_ID, RATE, RATE_ID, SITE_ID.
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,true,15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion
	}
}
