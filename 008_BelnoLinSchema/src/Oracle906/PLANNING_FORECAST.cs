/*
 * Exposes the PLANNING_FORECAST table as an iTableObjectSchema with a 9.0.6 Oracle version and
 * seven columns. The column map is static and is filled on the first read of Fields, guarded by a
 * lock on the map itself. Every later call returns the same SortedList.
 */
using System;
using System.Collections.Generic;
using Synergy.Data;

namespace BelnoLin.Schema.Oracle906
{
    public class PLANNING_FORECAST : iTableObjectSchema
    {
        #region iDynamicObjectVersion Members
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }
        #endregion

        #region iDynamicTableObject Members
        public string TableName
        {
            get
            {
                return "PLANNING_FORECAST";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The repeated test of retInit inside the lock keeps a waiting thread from adding
                // the seven keys again. SortedList.Add throws on a key that is already present.
                if (!retInit)
                { lock (ret) { if (!retInit) {
                    // FORECAST_ID, PART_ID, REQUIRED_DATE and WAREHOUSE_ID are passed true.
                    // REQUIRED_DATE is a DateTime entry with that flag, which is not the case for
                    // the date columns of the planned-order classes above.
                    ret.Add("FORECAST_ID", new FieldObjectDefinition("FORECAST_ID",typeof(System.String),14,true,15));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(System.String),14,true,30));
                    ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE",typeof(System.DateTime),6,true,7));
                    ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY",typeof(System.Decimal),13,false,22));
                    // ACTIVE passes 11 and 1 where the other String entries pass 14.
                    ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE",typeof(System.String),11,false,1));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),14,true,15));
                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,15));
                    retInit = true;
                }}}
                return ret; 
            }
        }
        #endregion
    }
}
