/*
 * Describes PRORATED_LABOR_TX as three field definitions kept in a static SortedList shared by all
 * instances. The list is filled on the first Fields read under a lock with a flag checked on both
 * sides. Version and table name are constants built on each read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// This object represents the properties and methods of a PRORATED_LABOR_TX Table.
	/// </summary>
	public class PRORATED_LABOR_TX :iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);} }

		public string TableName { get { return "PRORATED_LABOR_TX"; } }

		/// <summary>
		/// Returns the table definition SortedList of this object.
        /// Key - Property Name, Value - FieldObjectDefintion
		/// </summary>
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
                            // PRORATE_ID and TRANSACTION_ID both pass true as the fourth argument,
                            // and both are decimals with 13 and 22.
                            ret.Add("PRORATE_ID", new FieldObjectDefinition("PRORATE_ID", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("True"), Convert.ToInt32("22")));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("True"), Convert.ToInt32("22")));
                            // PRORATE_TYPE is the only string here, and it passes 11 with a width
                            // of 1.
                            ret.Add("PRORATE_TYPE", new FieldObjectDefinition("PRORATE_TYPE", typeof(string), System.Convert.ToInt32("11"), System.Convert.ToBoolean("False"), Convert.ToInt32("1")));
                            retInit = true;
                        }
                    }
                }
                // Each read returns the same shared list, ordered by key.
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
