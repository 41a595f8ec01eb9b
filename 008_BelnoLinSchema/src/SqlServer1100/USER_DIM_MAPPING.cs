/*
 * Publishes the USER_DIM_MAPPING table's seven columns for ObjectVersion 11, 0, 0 on SqlServer,
 * filled once into a static SortedList keyed by column name and shared by every instance.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class USER_DIM_MAPPING : iTableObjectSchema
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
				return "USER_DIM_MAPPING";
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
                          // The first five entries, OWNER_TABLE, OWNER_ID, DIMENSION, PROCESS_TYPE
                          // and EFFECTIVE_DATE, pass true as the fourth argument, mixing String,
                          // Decimal and DateTime types; the two _USER_DIM entries pass false.
                          ret.Add("OWNER_TABLE", new FieldObjectDefinition("OWNER_TABLE", typeof(System.String), 12, true, 25));
                          ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String), 12, true, 15));
                          // DIMENSION is a Decimal entry passing 16 and 5 as its third and fifth
                          // arguments.
                          ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(System.Decimal), 16, true, 5));
                          ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(System.String), 12, true, 5));
                          ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 4, true, 8));
                          ret.Add("DEBIT_USER_DIM", new FieldObjectDefinition("DEBIT_USER_DIM", typeof(System.String), 12, false, 15));
                          ret.Add("CREDIT_USER_DIM", new FieldObjectDefinition("CREDIT_USER_DIM", typeof(System.String), 12, false, 15));
                          retInit = true;
                       }
                    }
                 }
                 // Enumeration order is CREDIT_USER_DIM, DEBIT_USER_DIM, DIMENSION,
                 // EFFECTIVE_DATE, OWNER_ID, OWNER_TABLE, PROCESS_TYPE.
                 return ret;
            }
        }

        #endregion
    }

}
