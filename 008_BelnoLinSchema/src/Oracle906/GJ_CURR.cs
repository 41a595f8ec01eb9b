/*
 * Supplies the GJ_CURR column layout for Oracle 9.0.6. Fields builds its five-entry static
 * SortedList once, under the same double-checked lock as GJ, and returns that shared list on every
 * read.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
    public class GJ_CURR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

		public string TableName
		{
			get
			{
				return "GJ_CURR";
			}
		}

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                        if (!retInit)
                        {
                            // GJ_ID and CURRENCY_ID are the two entries passed true. The three
                            // Decimal entries all take 13 and 22, the same pair GJ uses for its
                            // Decimal columns.
                            ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID", typeof(System.String), 14, true, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 13, false, 22));

                            retInit = true;
                        }
                }
                return ret;
            }
        }
    }
}
