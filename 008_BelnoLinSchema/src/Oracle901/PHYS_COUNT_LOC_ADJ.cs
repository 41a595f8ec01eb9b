/*
 * Describes the PHYS_COUNT_LOC_ADJ table for Oracle 9.0.1 as seven column definitions keyed by
 * name. Fields fills the static list under a lock on its first call, and later calls return that
 * same list.
 */
using System;
using System.Collections.Generic;
using Synergy;

namespace BelnoLin.Schema.Oracle901
{
   public  class PHYS_COUNT_LOC_ADJ : iTableObjectSchema
    {
        private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;
        public ObjectVersion ObjectVersion
		{
			get 
			{
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get 
			{
				return "PHYS_COUNT_LOC_ADJ";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get 
			{
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(String), 14, true, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 14, true, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(String), 14, true, 15));
                            // PART_ID joins the three location columns as a fourth column passing
                            // true. Its last argument is 30, matching PART_ID in the other count
                            // tables.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, true, 30));
                            ret.Add("LOCATION_QTY", new FieldObjectDefinition("LOCATION_QTY", typeof(decimal), 13, false, 22));
                            // LOCATION_QTY and ADJUST_QTY are decimals that pass 13 and 22, like
                            // every decimal column in these classes.
                            ret.Add("ADJUST_QTY", new FieldObjectDefinition("ADJUST_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));

                            // Set only after all seven Adds, so an exception during the fill
                            // leaves the flag false.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
		}
	}
}
