/*
 * Describes USER_DIM_MAPPING: a fixed table name, a version object and a column map filled once on
 * first access and returned afterwards as the same shared list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class USER_DIM_MAPPING : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "USER_DIM_MAPPING"; }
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
                            		// The first five entries, down to the DateTime column
                            		// EFFECTIVE_DATE, pass true as the fourth argument; the two
                            		// *_USER_DIM entries pass false.
                            		ret.Add("OWNER_TABLE", new FieldObjectDefinition("OWNER_TABLE", typeof(String), 14, true, 25));
		ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(String), 14, true, 15));
		ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(Decimal), 13, true, 22));
		ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(String), 14, true, 5));
		ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 6, true, 7));
		ret.Add("DEBIT_USER_DIM", new FieldObjectDefinition("DEBIT_USER_DIM", typeof(String), 14, false, 15));
		ret.Add("CREDIT_USER_DIM", new FieldObjectDefinition("CREDIT_USER_DIM", typeof(String), 14, false, 15));

                          retInit = true;
                        }
                    }
                }
                // Lookups by key use the list's default string comparer, which is case-sensitive,
                // so Fields["Owner_Table"] matches nothing and the indexer throws
                // KeyNotFoundException.
                return ret;
            }
        }
    }
}
