/*
 * Publishes the UNITS_CONVERSION table's three columns for ObjectVersion 11, 0, 0 on SqlServer,
 * filled into a shared static SortedList the first time Fields is read.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class UNITS_CONVERSION : iTableObjectSchema
	{
		#region Singleton pattern

        /// <summary>
        /// Builds a new ObjectVersion on each read, always from the same four arguments.
        /// </summary>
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
				return "UNITS_CONVERSION";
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
                          // FROM_UM and TO_UM both pass true as the fourth argument;
                          // CONVERSION_FACTOR passes false.
                          ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM", typeof(System.String), 12, true, 15));
                          ret.Add("TO_UM", new FieldObjectDefinition("TO_UM", typeof(System.String), 12, true, 15));
                          ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR", typeof(System.Decimal), 5, false, 15));
                          retInit = true;
                       }
                    }
                 }
                 // Returns the shared static list itself, so a change made through one caller's
                 // reference is visible to every later reader.
                 return ret;
            }
        }

        #endregion
    }

}
