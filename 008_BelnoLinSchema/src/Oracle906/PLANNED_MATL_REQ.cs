/*
 * Supplies the schema of the PLANNED_MATL_REQ table as an iTableObjectSchema: a version built from
 * 9, 0, 6 and the Oracle engine type, the table name, and a map from column name to
 * FieldObjectDefinition. The map sits in static fields, so every instance of the class shares one
 * copy. The first read of Fields fills it under a lock, and every later read returns that same
 * list without touching it.
 */
using System;
using System.Collections.Generic;
using Synergy.Data;

namespace BelnoLin.Schema.Oracle906
{
    public class PLANNED_MATL_REQ : iTableObjectSchema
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
                return "PLANNED_MATL_REQ";
            }
        }

        /// <summary>
        /// Keyed by column name and enumerated in key order, not insertion order: REQUIRED_DATE
        /// comes out before REQUIRED_PART_ID even though it is added after it.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer check skips the lock once the list is built. The inner check stops a
                // thread that waited on the lock from calling Add a second time, which would throw
                // on the first duplicate key.
                if (!retInit)
                { lock (ret) { if (!retInit) {
                    // PARENT_PART_ID, PARENT_SEQ_NO, REQ_NO and WAREHOUSE_ID are the four entries
                    // passed true; the rest pass false.
                    ret.Add("PARENT_PART_ID", new FieldObjectDefinition("PARENT_PART_ID",typeof(System.String),14,true,30));
                    ret.Add("PARENT_SEQ_NO", new FieldObjectDefinition("PARENT_SEQ_NO",typeof(System.Decimal),13,true,22));
                    ret.Add("REQ_NO", new FieldObjectDefinition("REQ_NO",typeof(System.Decimal),13,true,22));
                    ret.Add("REQUIRED_PART_ID", new FieldObjectDefinition("REQUIRED_PART_ID",typeof(System.String),14,false,30));
                    ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE",typeof(System.DateTime),6,false,7));
                    ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY",typeof(System.Decimal),13,false,22));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),14,true,15));
                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,15));
                    // Set only after all eight Adds succeed, so no reader skips the fill while it
                    // is unfinished.
                    retInit = true;
                }}}
                return ret; 
            }
        }
        #endregion
    }
}
