using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// <p>Replenishment Schedule for the part.</p>
    /// </summary>
    public class PART_WHS_REPLENISH : iTableObjectSchema
    {
		/// <summary>
		/// This list is shared by all instances and filled only once, the same way as in the other
		/// tables.
		/// </summary>
		private static SortedList<string ,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
        ///<summary>
        /// Gets the object version of the schema object.
        /// </summary>
        public  ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
        ///<summary>
        /// Gets the table name of the schema object.
        /// </summary>
        public string TableName { get { return "PART_WHS_REPLENISH"; } }
        /// <summary>
        /// Gets the fields of the schema object.
        /// </summary>
        public SortedList<string,FieldObjectDefinition> Fields 
        {
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						// Repeated under the lock so a second thread does not Add the same keys
						// again and cause a duplicate key exception.
						if (!retInit) 
						{
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),14,true,15));
							// BEGIN_DATE and END_DATE belong to the key together with PART_ID and
							// WAREHOUSE_ID, so one part in one warehouse may have several schedule
							// rows with different date ranges. Dates use type code 6 with size 7.
							ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE",typeof(DateTime),6,true,7));
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE",typeof(DateTime),6,true,7));
							ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL",typeof(decimal),13,false,22));
							ret.Add("IS_RECURRING", new FieldObjectDefinition("IS_RECURRING",typeof(string),11,false,1));
							retInit = true;
						}
					}
				}
				return ret;
			}
        }
    }
}
