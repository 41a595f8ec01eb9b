/*
 * Describes the SALES_REP_SHARE table for Oracle 9.0.8. Three column definitions are added once to
 * a static sorted list on the first read of Fields, under a lock with a flag checked before and
 * inside it, and each read returns that list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class SALES_REP_SHARE : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SALES_REP_SHARE";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            //Add Fields...
                            ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            // SALESREP_ID and SHARE_SALESREP_ID both pass true and NVarChar with
                            // 15.
                            ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            // SHARE_PERCENT is the only entry passing false; it maps to
                            // System.Decimal with 22, and no range or total is checked here.
                            ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion

        #region Private members

        /// <summary>
        /// Shared static list that doubles as the lock target for the one-time fill.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #endregion
    }
}
