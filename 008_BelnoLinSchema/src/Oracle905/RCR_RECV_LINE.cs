/*
 * Describes one Oracle table's columns as FieldObjectDefinition entries in a SortedList keyed by
 * column name, alongside a fixed table name and ObjectVersion. The list and its retInit flag are
 * static, so every instance shares one list. The Fields getter fills that list on its first call
 * and hands it back unchanged afterwards. Filling runs under a lock, with the flag checked before
 * and after the lock is taken, so concurrent first calls add the nineteen columns once.
 */
using System;
using BelnoLin.Common;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Auto-generated table object class from the backend database schema for the Synergy application.
	/// </summary>
    public class RCR_RECV_LINE : iTableObjectSchema
	{
		/// <summary>
		/// Also serves as the lock object. As a SortedList it orders entries by key, so enumeration
		/// yields AMOUNT before QTY whatever order the Add calls use.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Turns true only after every column has been added; while it is false, Fields takes the
		/// lock.
		/// </summary>
		private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            // Builds a new ObjectVersion on each read, always with the same fixed arguments.
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }
        public string TableName { get { return "RCR_RECV_LINE"; } }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list is filled, it is returned without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again because another thread may have filled the list while this
                        // one waited; a second round of Add calls would throw ArgumentException on
                        // the first duplicate key.
                        if (!retInit)
                        {
                            // Each key equals the column name given to its definition. Only
                            // RCR_RECEIVABLE_ID and LINE_NO pass true as the fourth argument.
                            // NUMBER columns map to System.Decimal with 22 as the last argument,
                            // and NVARCHAR2 columns map to System.String with a per-column value
                            // such as 15, 30 or 40.
                            ret.Add("RCR_RECEIVABLE_ID", new FieldObjectDefinition("RCR_RECEIVABLE_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), (int)BelnoLin.Common.Enumerations.OracleColumnType.NUMBER, true, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 40));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), (int)BelnoLin.Common.Enumerations.OracleColumnType.NUMBER, false, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), (int)BelnoLin.Common.Enumerations.OracleColumnType.NUMBER, false, 22));
                            ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(System.Decimal), (int)BelnoLin.Common.Enumerations.OracleColumnType.NUMBER, false, 22));
                            ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(System.Decimal), (int)BelnoLin.Common.Enumerations.OracleColumnType.NUMBER, false, 22));
                            ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 30));
                            ret.Add("COMM", new FieldObjectDefinition("COMM", typeof(System.Decimal), (int)BelnoLin.Common.Enumerations.OracleColumnType.NUMBER, false, 22));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 30));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 15));
                            ret.Add("VAT_RCV_PERCENT", new FieldObjectDefinition("VAT_RCV_PERCENT", typeof(System.Decimal), (int)BelnoLin.Common.Enumerations.OracleColumnType.NUMBER, false, 22));
                            ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(System.Decimal), (int)BelnoLin.Common.Enumerations.OracleColumnType.NUMBER, false, 22));
                            ret.Add("VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 30));
                            ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 15));
                            ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT", typeof(System.Decimal), (int)BelnoLin.Common.Enumerations.OracleColumnType.NUMBER, false, 22));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 15));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, not a copy, so any change a caller makes to it
                // is seen by every later caller.
                return ret;
            }
        }
	}
}
