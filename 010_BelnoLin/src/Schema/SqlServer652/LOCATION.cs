/*
 * Declares the four LOCATION columns, built lazily into a static SortedList on the first Fields
 * read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class LOCATION : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "LOCATION"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {

                    ret = new SortedList<string, FieldObjectDefinition>();

                    ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String), 22, true, 15));
// ID and WAREHOUSE_ID are the two entries with the true flag.
ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String), 22, true, 15));
ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String), 22, false, 80));
// TYPE uses the String, 3, 1 declaration, like the one-character columns of LABOR_TICKET.
ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(System.String), 3, false, 1));


                }
                return ret;
           }
        }
    }

}
