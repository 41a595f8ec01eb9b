/*
 * Declares the eight MFG_WIN_EXCEPTION columns and caches them on the first Fields read in a
 * static, key-sorted map.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class MFG_WIN_EXCEPTION : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "MFG_WIN_EXCEPTION"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {

                    ret = new SortedList<string, FieldObjectDefinition>();

                    ret.Add("NAME", new FieldObjectDefinition("NAME",typeof(System.String), 22, true, 30));
// NAME, OUTLINE_OBJ_TYPE and USER_ID are the three entries with the true flag.
ret.Add("OUTLINE_OBJ_TYPE", new FieldObjectDefinition("OUTLINE_OBJ_TYPE",typeof(System.Decimal), 8, true, 10));
ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(System.String), 22, true, 15));
ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String), 22, false, 80));
ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(System.String), 3, false, 1));
ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY",typeof(System.Decimal), 16, false, 5));
ret.Add("EXPRESSION_TYPE", new FieldObjectDefinition("EXPRESSION_TYPE",typeof(System.String), 3, false, 1));
// At 254, the last argument of EXPRESSION is the largest in these classes. The next largest is 80.
ret.Add("EXPRESSION", new FieldObjectDefinition("EXPRESSION",typeof(System.String), 22, false, 254));


                }
                return ret;
           }
        }
    }

}
