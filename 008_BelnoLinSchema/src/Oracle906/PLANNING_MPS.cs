/*
 * Describes the PLANNING_MPS table: a 9.0.6 Oracle version, its name, and five columns kept in a
 * static map. That map is built once, on the first read of Fields, and shared by all instances.
 */
using System;
using System.Collections.Generic;
using Synergy.Data;

namespace BelnoLin.Schema.Oracle906
{
    public class PLANNING_MPS : iTableObjectSchema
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
                return "PLANNING_MPS";
            }
        }

        /// <summary>
        /// Keys are sorted, so ORDER_QTY and PLANNING_PART_ID come before SITE_ID, WANT_DATE and
        /// WAREHOUSE_ID.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                { lock (ret) { if (!retInit) {
                    // PLANNING_PART_ID, WANT_DATE and WAREHOUSE_ID are passed true; ORDER_QTY and
                    // SITE_ID pass false.
                    ret.Add("PLANNING_PART_ID", new FieldObjectDefinition("PLANNING_PART_ID",typeof(System.String),14,true,30));
                    ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE",typeof(System.DateTime),6,true,7));
                    ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY",typeof(System.Decimal),13,false,22));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),14,true,15));
                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,15));
                    retInit = true;
                }}}
                // The same list instance is returned every time, after the first call has filled
                // it.
                return ret; 
            }
        }
        #endregion
    }
}
