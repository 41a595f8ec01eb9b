using System;
using System.Collections.Generic;
using System.Data.Common;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of MARKET. ID is the only key column.
    /// </summary>
    public class MARKET : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "MARKET";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built once and shared across instances.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 45));
                    // CURRENCY_ID is a plain column here. In MARKET_PRICE it forms part of the
                    // key.
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, false, 15));
                    // Uses the same decimal code and size 15 as the other rate and cost columns.
                    ret.Add("MARKET_RATE", new FieldObjectDefinition("MARKET_RATE", typeof(System.Decimal), 5, false, 15));
                }

                return ret;
            }
        }
    }
}
