/*
 * Supplies the PROJECT_CEILING column set for Oracle 9.0.6 as eight entries keyed by column name
 * in a static SortedList, which Fields fills on first use and then returns.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class PROJECT_CEILING : iTableObjectSchema
    {

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "PROJECT_CEILING"; }
	    }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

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
							// Five entries pass true as the fourth argument: PROJECT_ID, TYPE,
							// COST_CATEGORY_ID, BASE_CATEGORY_ID and CLIN, even though CLIN is
							// added last.
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15)); 
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1)); 
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, true, 15)); 
							ret.Add("BASE_CATEGORY_ID", new FieldObjectDefinition("BASE_CATEGORY_ID", typeof(string), 14, true, 15)); 
							ret.Add("BASIS", new FieldObjectDefinition("BASIS", typeof(string), 11, false, 1)); 
							ret.Add("BASIS_VALUE", new FieldObjectDefinition("BASIS_VALUE", typeof(decimal), 13, false, 22)); 
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 250)); 
							// Add order has no effect on lookup or enumeration, because the
							// SortedList places BASIS before CLIN and CLIN before COST_CATEGORY_ID
							// by key.
							ret.Add("CLIN", new FieldObjectDefinition("CLIN", typeof(string), 14, true, 15)); 

							retInit = true;
						}
					}
				}
				return ret;
			}
		}

    }
}
