/*
 * Models the Oracle table PROJECT_BUDGET at version 8.0.0 as its name, its version and twelve
 * field definitions, built into a static sorted list on the first read of Fields and shared by all
 * instances from then on.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class PROJECT_BUDGET : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}

        public string TableName 
        { get { return "PROJECT_BUDGET"; } }

        /// <summary>
        /// One list per class, not per instance; Fields also locks on this object while filling it.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the last Add has run; if an Add threw, the partly filled list would
        /// remain and the next read would run the fill again and fail on the first key already
        /// added.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                    lock (ret)
                        if (retInit == false)
                        {
                
                          
                            // The fourth argument is true for the eight fields added first and
                            // false for BUDGET_HOURS through WBS_CODE; the string fields pass 14
                            // except WORKORDER_TYPE, which passes 11 with last argument 1.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                            
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                            
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                            
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                            
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                            
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, true, 22));
                            
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, true, 15));
                            
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, true, 15));
                            
                            ret.Add("BUDGET_HOURS", new FieldObjectDefinition("BUDGET_HOURS", typeof(decimal), 13, false, 22));
                            
                            ret.Add("BUDGET_AMOUNT", new FieldObjectDefinition("BUDGET_AMOUNT", typeof(decimal), 13, false, 22));
                            
                            ret.Add("DISTRIBUTION_ID", new FieldObjectDefinition("DISTRIBUTION_ID", typeof(string), 14, false, 15));
                            
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30));
                            retInit = true;

                        }
                // Sorted by key, BUDGET_AMOUNT is first and WORKORDER_TYPE last, though they were
                // added tenth and first.
                return ret;
            }
        }


    }

}
