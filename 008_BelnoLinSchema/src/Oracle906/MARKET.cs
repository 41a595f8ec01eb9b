/*
 * Describes MARKET as four columns, with ID the only one passed true for the flag argument. The
 * map is built into a per-class static SortedList on the first read of Fields and reused after
 * that.
 */
using System;

namespace BelnoLin.Schema.Oracle906
{
    public class MARKET : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "MARKET"; }
        }
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
                            // DESCRIPTION passes 45 here, another width among the 20 to 80 used by
                            // DESCRIPTION keys elsewhere in this set.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 45));
                            // CURRENCY_ID is passed false for the flag argument here, while in
                            // LABOR_TICKET_CURR it is passed true.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, false, 15));
                            // MARKET_RATE follows the Decimal pairing of 13 and 22 used by every
                            // Decimal column in this set.
                            ret.Add("MARKET_RATE", new FieldObjectDefinition("MARKET_RATE", typeof(Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion
    }
}
