/*
 * Describes the VENDOR_SERVICE table's 15 columns for the SQL Server 6.5.2 schema. Fields builds a
 * sorted name-to-definition map on its first read and stores it in a static field. Every instance
 * and later read reuse that map, while TableName and ObjectVersion return constants.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Synergy.DataManager;

namespace BelnoLin.Schema.SqlServer652
{
    public class VENDOR_SERVICE: iTableObjectSchema
    {
        /// <summary>
        /// Static cache shared across instances. Because Fields returns the list itself rather than
        /// a copy, caller edits persist.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = null;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
                
            }
        }

        public string TableName
        {
            get
            {
                return "VENDOR_SERVICE";
                
            }
        }

        /// <summary>
        /// Fills the map once. Keys enumerate alphabetically, so DESCRIPTION comes first and
        /// VENDOR_SERVICE_ID last, whatever the Add order.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret != null)
                    return ret;

                ret = new SortedList<string, FieldObjectDefinition>();
                // SERVICE_ID and VENDOR_ID are the only entries flagged true. VENDOR_WEEK flags
                // the same pair, plus DAY_OF_WEEK.
                ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), System.Data.SqlDbType.VarChar, true, 15));
                ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), System.Data.SqlDbType.VarChar, true, 15));
                ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(string), System.Data.SqlDbType.VarChar, false, 15));
                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), System.Data.SqlDbType.VarChar, false, 40));
                ret.Add("EST_COST_PER_UNIT", new FieldObjectDefinition("EST_COST_PER_UNIT", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));
                ret.Add("EST_MIN_CHARGE", new FieldObjectDefinition("EST_MIN_CHARGE", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));
                ret.Add("EST_BASE_CHARGE", new FieldObjectDefinition("EST_BASE_CHARGE", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));
                ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), System.Data.SqlDbType.VarChar, false, 15));
                // SmallInt is carried as decimal in .NET, with size 5 for the five digits of
                // 32767.
                ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(decimal), System.Data.SqlDbType.SmallInt, false, 5));
                ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));
                ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(string), System.Data.SqlDbType.VarChar, false, 15));
                ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(decimal), System.Data.SqlDbType.Decimal, false, 14));
                // TRANSIT_DAYS uses size 6, unlike the 14 and 15 used by the other decimal columns
                // here.
                ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(decimal), System.Data.SqlDbType.Decimal, false, 6));
                ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), System.Data.SqlDbType.VarChar, false, 15));
                // The byte[] Image column uses size int.MaxValue, 2147483647.
                ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(Byte[]), System.Data.SqlDbType.Image, false, 2147483647));
                return ret;
            }
        }

        #endregion
    }
}
