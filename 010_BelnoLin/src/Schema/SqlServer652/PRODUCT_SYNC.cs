/*
 * Defines this table's six columns, its name and its version; the System import supplies the
 * DateTime type used by CREATE_DATE, and the column list is built lazily into a static field.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PRODUCT_SYNC : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PRODUCT_SYNC"; }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
		            // EVENT_ID is the only entry with a true fourth argument; the decimal entries
		            // pass 8 and 10, and the DateTime entry passes 4 and 8.
		            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
		            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
		            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
		            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 22, false, 15));
		            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
		            // Enumeration order is by key: CREATE_DATE, EVENT_ID, EXCEPTION, PRODUCT_CODE,
		            // SUBSCRIPTIONS, TYPE.
		            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
                }
                return ret;
            }
        }
    }
}
