/*
 * Publishes the five-column layout of the UNITS table for ObjectVersion 11, 0, 0 on SqlServer as a
 * name-keyed SortedList filled once, under a lock, on the first read of Fields.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class UNITS : iTableObjectSchema
	{
		#region Singleton pattern

        public ObjectVersion ObjectVersion
        {
            get 
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

		public string TableName
		{
			get
			{
				return "UNITS";
			}
		}

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                 if (!retInit)
                 {
                    lock (ret)
                    {
                       if (!retInit)
                       {
                          // UNIT_OF_MEASURE is the only entry here passing true as the fourth
                          // argument.
                          ret.Add("UNIT_OF_MEASURE", new FieldObjectDefinition("UNIT_OF_MEASURE", typeof(System.String), 12, true, 15));
                          ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 40));
                          ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(System.Decimal), 16, false, 5));
                          ret.Add("CATEGORY", new FieldObjectDefinition("CATEGORY", typeof(System.String), 12, false, 64));
                          // Unlike the other String entries here, which pass 12, this one passes
                          // 10 as the third argument, with 1 as the fifth.
                          ret.Add("USER_DEFINED_UOM", new FieldObjectDefinition("USER_DEFINED_UOM", typeof(System.String), 10, false, 1));
                          retInit = true;
                       }
                    }
                 }
                 // Keys come back sorted: CATEGORY, DESCRIPTION, SCALE, UNIT_OF_MEASURE,
                 // USER_DEFINED_UOM.
                 return ret;
            }
        }

        #endregion
    }

}
