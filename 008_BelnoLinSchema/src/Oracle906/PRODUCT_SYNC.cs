/*
 * Exposes the PRODUCT_SYNC table with a 9.0.6 Oracle version and six columns in a static map.
 * Fields builds that map once, on first use, under a lock, and then returns the same list to every
 * instance.
 */
using System;
using System.Collections.Generic;
using Synergy.Data;

namespace BelnoLin.Schema.Oracle906
{
    public class PRODUCT_SYNC : iTableObjectSchema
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
                return "PRODUCT_SYNC";
            }
        }

        /// <summary>
        /// Sorted by key: CREATE_DATE, EVENT_ID, EXCEPTION, PRODUCT_CODE, SUBSCRIPTIONS, TYPE.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                { lock (ret) { if (!retInit) {
                    // EVENT_ID, a Decimal entry, is the only one passed true.
                    ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID",typeof(System.Decimal),13,true,22));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(System.String),11,false,1));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
                    // PRODUCT_CODE passes 15, the same last argument as CODE in PRODUCT.
                    ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE",typeof(System.String),14,false,15));
                    // EXCEPTION and TYPE both pass 11 and 1.
                    ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION",typeof(System.String),11,false,1));
                    ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS",typeof(System.Decimal),13,false,22));
                    // Flipped once all six entries are present; later reads skip the lock
                    // entirely.
                    retInit = true;
                }}}
                return ret; 
            }
        }
        #endregion
    }
}
