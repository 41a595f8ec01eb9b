/*
 * Declares the two columns of T_NORMAL_DIST for SqlServer version 11.0.0, both SqlDbType.Decimal
 * with typeof(Decimal). They are stored once in a static SortedList and returned on every read of
 * Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class T_NORMAL_DIST: iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "T_NORMAL_DIST"; }}

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition>  ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Create Fields
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // The inner test stops a waiting thread from adding T twice.
                        if (retInit == false)
                        {
                            // T is the column passed true as the fourth argument, with 3 as the
                            // last. OUTSIDE_OF_LIM passes false and 6.
                            ret.Add("T", new FieldObjectDefinition("T", typeof(Decimal), (int)System.Data.SqlDbType.Decimal, true,3));
                            ret.Add("OUTSIDE_OF_LIM", new FieldObjectDefinition("OUTSIDE_OF_LIM", typeof(Decimal), (int)System.Data.SqlDbType.Decimal, false,6));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
   }
}
