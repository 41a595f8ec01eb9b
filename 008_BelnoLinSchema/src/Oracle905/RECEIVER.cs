/*
 * Defines the thirteen columns of RECEIVER as FieldObjectDefinition entries in a static SortedList
 * that all instances share. Fields fills the list on first use inside a lock, guarded by retInit
 * before and after the lock is taken, then returns the same list without locking. ObjectVersion
 * and TableName return fixed values.
 */
using System;
using BelnoLin.Common;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Auto-generated table object class from the backend database schema for the Synergy application.
	/// </summary>
    public class RECEIVER : iTableObjectSchema
	{
		/// <summary>
		/// Serves as both the static list and the lock object; it stays empty until the first
		/// Fields read.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }
        public string TableName { get { return "RECEIVER"; } }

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
                            // ID is the only entry passed true as the fourth argument. It is an
                            // NVARCHAR2 column with 15 as the last argument, like PURC_ORDER_ID
                            // and SITE_ID.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, true, 15));
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 15));
                            // RECEIVED_DATE, CREATE_DATE and VEND_PACK_DATE are DATE columns
                            // mapped to System.DateTime with 7 as the last argument.
                            ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(System.DateTime), (int)BelnoLin.Common.Enumerations.OracleColumnType.DATE, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)BelnoLin.Common.Enumerations.OracleColumnType.DATE, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 20));
                            // MARKED_FOR_PURGE is the table's single CHAR column, typed
                            // System.String with 1 as the last argument.
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.CHAR, false, 1));
                            ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 15));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 15));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 20));
                            // VEND_PACK_ID and VEND_FREIGHT_ID pass 40, the largest last argument
                            // in this table.
                            ret.Add("VEND_PACK_ID", new FieldObjectDefinition("VEND_PACK_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 40));
                            ret.Add("VEND_PACK_DATE", new FieldObjectDefinition("VEND_PACK_DATE", typeof(System.DateTime), (int)BelnoLin.Common.Enumerations.OracleColumnType.DATE, false, 7));
                            ret.Add("VEND_FREIGHT_ID", new FieldObjectDefinition("VEND_FREIGHT_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 40));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Key order, not Add order, governs enumeration, so BOL_ID comes first and
                // VEND_PACK_ID last.
                return ret;
            }
        }
	}
}
