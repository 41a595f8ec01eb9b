/*
 * Maps the RECEIVABLE_CURR table's five columns to FieldObjectDefinition entries held in one
 * static SortedList that all instances share. Fields fills the list on first use under a lock and
 * sets retInit once every Add has run. From then on it returns the same list without locking.
 */
using System;
using BelnoLin.Common;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Auto-generated table object class from the backend database schema for the Synergy application.
	/// </summary>
    public class RECEIVABLE_CURR : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }
        public string TableName { get { return "RECEIVABLE_CURR"; } }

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
                            // INVOICE_ID and CURRENCY_ID pass true as the fourth argument; AMOUNT,
                            // SELL_RATE and BUY_RATE pass false.
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, true, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, true, 15));
                            // The three NUMBER columns all map to System.Decimal with 22 as the
                            // last argument.
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), (int)BelnoLin.Common.Enumerations.OracleColumnType.NUMBER, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), (int)BelnoLin.Common.Enumerations.OracleColumnType.NUMBER, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), (int)BelnoLin.Common.Enumerations.OracleColumnType.NUMBER, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows key order, so AMOUNT, BUY_RATE and CURRENCY_ID come before
                // INVOICE_ID and SELL_RATE.
                return ret;
            }
        }
	}
}
