/*
 * Lists the five column definitions of CUST_ORDL_WIP_VAS, keyed by column name in a static sorted
 * map. The first read of Fields fills the map inside a lock guarded by a flag checked twice, and
 * later reads return it directly. TableName and ObjectVersion are constants and take no part in
 * the lazy build.
 */
using System;
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
    public class CUST_ORDL_WIP_VAS : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        /// <summary>
        /// Builds a new ObjectVersion on every read rather than caching one.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CUST_ORDL_WIP_VAS"; } }

        /// <summary>
        /// A single static instance shared by every object of this class, also used as the lock
        /// target.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                lock(ret)
                {
                if(!retInit)
                {
            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 126, true, 15));
            ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 126, true, 15);
            // The third write sets CUST_ORDER_ID to 119. The same 126, 126, 119 pattern recurs
            // below for WIP_VAS_ID and LONG_DESCRIPTION.
            ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 119, true, 15);
            // All three writes for this key pass identical arguments, so the stored definition
            // matches the one given to Add.
            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 107, true, 22));
            ret["CUST_ORDER_LINE_NO"] = new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 107, true, 22);
            ret["CUST_ORDER_LINE_NO"] = new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 107, true, 22);
            ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(String), 126, true, 15));
            ret["WIP_VAS_ID"] = new FieldObjectDefinition("WIP_VAS_ID", typeof(String), 126, true, 15);
            ret["WIP_VAS_ID"] = new FieldObjectDefinition("WIP_VAS_ID", typeof(String), 119, true, 15);
            ret.Add("WIP_VAS_UNIT_PRICE", new FieldObjectDefinition("WIP_VAS_UNIT_PRICE", typeof(decimal), 107, false, 22));
            ret["WIP_VAS_UNIT_PRICE"] = new FieldObjectDefinition("WIP_VAS_UNIT_PRICE", typeof(decimal), 107, false, 22);
            ret["WIP_VAS_UNIT_PRICE"] = new FieldObjectDefinition("WIP_VAS_UNIT_PRICE", typeof(decimal), 107, false, 22);
            // The last argument here is 2000, while the other string columns in this list use 15.
            ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(String), 126, false, 2000));
            ret["LONG_DESCRIPTION"] = new FieldObjectDefinition("LONG_DESCRIPTION", typeof(String), 126, false, 2000);
            ret["LONG_DESCRIPTION"] = new FieldObjectDefinition("LONG_DESCRIPTION", typeof(String), 119, false, 2000);
                // If any earlier step throws, the flag stays false, and the next call runs the
                // block again and hits Add on keys already present.
                retInit = true;
                }
                }
                }

                // Keys come back sorted: CUST_ORDER_ID, CUST_ORDER_LINE_NO, LONG_DESCRIPTION,
                // WIP_VAS_ID, WIP_VAS_UNIT_PRICE.
                return ret;
            }
        }

        #endregion
    }
}
