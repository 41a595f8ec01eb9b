/*
 * Describes RATE_DETAIL for Oracle 9.0.6, adding five field definitions to a static SortedList on
 * the first read of Fields and returning that list on every read.
 */
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
	public class RATE_DETAIL: iTableObjectSchema
	{
		#region Properties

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
				return "RATE_DETAIL";
			}
		}
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
    			if (retInit == false)
                {
            		lock (ret)
            		{
            			if (retInit == false)
                        {
						    // Four entries have the true flag: RATE_ID, PERIOD_ID,
						    // COST_CATEGORY_ID and SITE_ID. Sorted by key they come out as
						    // COST_CATEGORY_ID, PERIOD_ID, RATE, RATE_ID, SITE_ID. So the flagged
						    // entries are not adjacent, and RATE comes before RATE_ID because it
						    // is a shorter prefix.
						    ret.Add("RATE_ID",new FieldObjectDefinition("RATE_ID",typeof(string),14,true,15));
						    ret.Add("PERIOD_ID",new FieldObjectDefinition("PERIOD_ID",typeof(string),14,true,15));
						    ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),14,true,15));
						    ret.Add("RATE",new FieldObjectDefinition("RATE",typeof(decimal),13,false,22));
						    ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,true,15));
                            retInit = true;
                        }
					}
				}
                return ret;
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

		#endregion
	}
}
