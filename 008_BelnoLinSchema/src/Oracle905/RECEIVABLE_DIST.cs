/*
 * Holds the fourteen column definitions of RECEIVABLE_DIST in a static SortedList keyed by column
 * name, shared by every instance and filled once by the Fields getter. The fill runs inside a lock
 * on that list and is guarded by retInit both before and after the lock is taken. Later reads
 * therefore skip the lock, and concurrent first reads do not add duplicates.
 */
using System;
using BelnoLin.Common;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Auto-generated table object class from the backend database schema for the Synergy application.
	/// </summary>
    public class RECEIVABLE_DIST : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Turns true only after the fourteenth Add; until then, every reader of Fields enters the
		/// lock.
		/// </summary>
		private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }
        public string TableName { get { return "RECEIVABLE_DIST"; } }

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
                            // Four entries pass true as the fourth argument: INVOICE_ID, DIST_NO,
                            // ENTRY_NO and CURRENCY_ID. CURRENCY_ID is added after the entries
                            // that pass false.
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, true, 15));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), (int)BelnoLin.Common.Enumerations.OracleColumnType.NUMBER, true, 22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), (int)BelnoLin.Common.Enumerations.OracleColumnType.NUMBER, true, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), (int)BelnoLin.Common.Enumerations.OracleColumnType.NUMBER, false, 22));
                            // AMOUNT_TYPE is a CHAR column typed as System.String with 2 as its
                            // last argument, while POSTING_STATUS and NATIVE use 1.
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.CHAR, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 30));
                            ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT", typeof(System.Decimal), (int)BelnoLin.Common.Enumerations.OracleColumnType.NUMBER, false, 22));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.CHAR, false, 1));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), (int)BelnoLin.Common.Enumerations.OracleColumnType.DATE, false, 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)BelnoLin.Common.Enumerations.OracleColumnType.DATE, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 15));
                            // Its place among the Add calls has no effect on the result, because
                            // SortedList orders by key; CURRENCY_ID still enumerates before
                            // ENTRY_NO and INVOICE_ID.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.CHAR, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list object itself, so a caller that adds or removes entries
                // changes what every other caller sees.
                return ret;
            }
        }
	}
}
