/*
 * Declares the four MARKET columns for an ObjectVersion of 6, 5, 2 on SqlServer, cached after the
 * first Fields read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class MARKET : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "MARKET"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {

                    ret = new SortedList<string, FieldObjectDefinition>();

                    // ID is the only entry with the true flag.
                    ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String), 22, true, 15));
ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String), 22, false, 45));
ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(System.String), 22, false, 15));
// MARKET_RATE uses Decimal with 5 and 15, the same declaration as the cost and rate columns in
// LABOR_TICKET_CURR.
ret.Add("MARKET_RATE", new FieldObjectDefinition("MARKET_RATE",typeof(System.Decimal), 5, false, 15));


                }
                return ret;
           }
        }
    }

}
