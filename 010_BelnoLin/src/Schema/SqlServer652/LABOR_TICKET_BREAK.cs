/*
 * Defines the three columns of LABOR_TICKET_BREAK in a static map of its own, built on the first
 * Fields read and reused after that.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class LABOR_TICKET_BREAK : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "LABOR_TICKET_BREAK"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {

                    ret = new SortedList<string, FieldObjectDefinition>();

                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal), 8, true, 10));
// CLOCK_IN has the same true flag as TRANSACTION_ID, so two of the three entries have it set and
// CLOCK_OUT does not.
ret.Add("CLOCK_IN", new FieldObjectDefinition("CLOCK_IN",typeof(System.DateTime), 4, true, 8));
ret.Add("CLOCK_OUT", new FieldObjectDefinition("CLOCK_OUT",typeof(System.DateTime), 4, false, 8));


                }
                return ret;
           }
        }
    }

}
