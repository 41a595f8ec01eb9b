/*
 * Supplies the seven columns of RECEIVABLE_INST as a shared static SortedList of
 * FieldObjectDefinition entries, along with a constant table name and version. The list is filled
 * once when Fields is first read and returned as-is afterwards.
 */
using System;
using BelnoLin.Common;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Auto-generated table object class from the backend database schema for the Synergy application.
	/// </summary>
    public class RECEIVABLE_INST : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }
        public string TableName { get { return "RECEIVABLE_INST"; } }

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
                            // INVOICE_ID and INST_NO are the entries passed true as the fourth
                            // argument. INST_NO is a NUMBER column, so it is typed System.Decimal.
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, true, 15));
                            ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(System.Decimal), (int)BelnoLin.Common.Enumerations.OracleColumnType.NUMBER, true, 22));
                            // The three DATE columns map to System.DateTime and pass 7 as the last
                            // argument; the NUMBER columns pass 22.
                            ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), (int)BelnoLin.Common.Enumerations.OracleColumnType.DATE, false, 7));
                            ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(System.Decimal), (int)BelnoLin.Common.Enumerations.OracleColumnType.NUMBER, false, 22));
                            ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(System.Decimal), (int)BelnoLin.Common.Enumerations.OracleColumnType.NUMBER, false, 22));
                            ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(System.DateTime), (int)BelnoLin.Common.Enumerations.OracleColumnType.DATE, false, 7));
                            ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(System.DateTime), (int)BelnoLin.Common.Enumerations.OracleColumnType.DATE, false, 7));
                            // Set only after all seven Add calls complete. If one of them throws,
                            // the flag stays false and the entries added before it remain in the
                            // list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
	}
}
