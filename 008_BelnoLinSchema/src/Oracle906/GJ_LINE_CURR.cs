/*
 * Supplies the GJ_LINE_CURR column layout for Oracle 9.0.6, using the same lazily filled,
 * class-wide SortedList pattern as the other table classes here.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
    public class GJ_LINE_CURR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

		public string TableName
		{
			get
			{
				return "GJ_LINE_CURR";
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
                            // GJ_ID, LINE_NO and CURRENCY_ID are passed true. Apart from LINE_NO,
                            // which matches GJ_LINE's LINE_NO entry, the six entries repeat
                            // GJ_CURR's names, types and arguments exactly.
                            ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID", typeof(System.String), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 13, false, 22));

                            // Set last, after all six Adds, so a reader that sees true finds the
                            // full list.
                            retInit = true;
                        }
                }
                return ret;
            }
        }
    }
}
