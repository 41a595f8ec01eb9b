/*
 * Describes the thirteen Oracle columns of the RECEIVER table as FieldObjectDefinition entries in
 * a static SortedList keyed by column name. The first read of Fields fills the list under a lock
 * and sets retInit. After that, every instance gets the same list back.
 */
#region Using directives

using System;
using System.Collections.Generic;


using Synergy.ObjectDefinitions;
using BelnoLin;
using Synergy.Engine;

#endregion

namespace BelnoLin.Schema.Oracle1000
{
    public class RECEIVER : iTableObjectSchema
    {
        #region Version Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        #endregion

        #region Table Members

        public string TableName
        {
            get
            {
                return "RECEIVER";
            }
        }

        #endregion

        #region Field Members

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Checked before locking, so reads after initialization cost only a flag test.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again under the lock, because a thread queued behind the first
                        // would otherwise add ID a second time and SortedList.Add would throw.
                        if (!retInit)
                        {
                            // ID is the only entry with true as the fourth argument; every other
                            // column passes false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15)); //VARCHAR2(15)
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, false, 15)); //VARCHAR2(15)
                            ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20)); //VARCHAR2(20)
                            // MARKED_FOR_PURGE is a one-character string passing 11, with the same
                            // arguments as the column of that name in RECEIVABLE.
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 11, false, 1)); //VARCHAR2(1)
                            ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(string), 14, false, 15)); //VARCHAR2(15)
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 14, false, 15)); //VARCHAR2(15)
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 14, false, 20)); //VARCHAR2(20)
                            ret.Add("VEND_PACK_ID", new FieldObjectDefinition("VEND_PACK_ID", typeof(string), 14, false, 40)); //VARCHAR2(40)
                            ret.Add("VEND_PACK_DATE", new FieldObjectDefinition("VEND_PACK_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("VEND_FREIGHT_ID", new FieldObjectDefinition("VEND_FREIGHT_ID", typeof(string), 14, false, 40)); //VARCHAR2(40)
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15)); //VARCHAR2(15)
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion
    }
}
