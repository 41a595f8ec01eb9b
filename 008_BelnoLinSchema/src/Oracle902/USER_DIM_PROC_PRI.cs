/*
 * Describes USER_DIM_PROC_PRI for iTableObjectSchema, building its five-entry column map on the
 * first read of Fields and handing back the same static list on each later read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class USER_DIM_PROC_PRI : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "USER_DIM_PROC_PRI"; }
        }

        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get 
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            		// Enumeration follows key order, not this Add order: the list
                            		// yields CR_PROCESS_ORDER, DIMENSION, DR_PROCESS_ORDER,
                            		// PROCESS_TYPE, SOURCE_TYPE.
                            		ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(Decimal), 13, true, 22));
		ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(String), 14, true, 5));
		ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(String), 14, true, 15));
		// The two *_PROCESS_ORDER entries pass false as the fourth argument, unlike the three
		// entries above, which pass true.
		ret.Add("DR_PROCESS_ORDER", new FieldObjectDefinition("DR_PROCESS_ORDER", typeof(Decimal), 13, false, 22));
		ret.Add("CR_PROCESS_ORDER", new FieldObjectDefinition("CR_PROCESS_ORDER", typeof(Decimal), 13, false, 22));

                          retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
