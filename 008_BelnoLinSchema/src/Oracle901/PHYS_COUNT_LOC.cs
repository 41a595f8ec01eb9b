/*
 * Describes the PHYS_COUNT_LOC table for Oracle 9.0.1 as three column definitions. They are built
 * once into a static list on the first Fields read and shared by every instance.
 */
using System;
using System.Collections.Generic;
using Synergy;

namespace BelnoLin.Schema.Oracle901
{
   public  class PHYS_COUNT_LOC : iTableObjectSchema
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
				return "PHYS_COUNT_LOC";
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
                            // All three columns pass true as the fourth argument; these are the
                            // same three names and arguments that begin PHYS_COUNT_LOC_ADJ.
                            ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(String), 14, true, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 14, true, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(String), 14, true, 15));

                            // Set after the third Add, so a failure partway through leaves it
                            // false.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
		}
	}
}
