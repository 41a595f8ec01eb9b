/*
 * Describes CONSIGN_RECEIVER for the Oracle 8.0.0 schema: its name, its version tag, and a map of
 * nine columns. Fields builds the map lazily into a static list shared across instances, checking
 * a flag before the lock and again inside it.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle800
{
    public class CONSIGN_RECEIVER : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        /// <summary>
        /// A new ObjectVersion is created on each read rather than cached the way Fields is.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
        }

        public string TableName
        {
            get { return "CONSIGN_RECEIVER"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
							// ID is the only entry here that passes true as the fourth argument.
							// The two DateTime columns, RECEIVED_DATE and CREATE_DATE, both pass 6
							// and 7.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, false, 15));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, false, 15));
							ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 14, false, 15));
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 14, false, 20));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, enumerated in key order: BOL_ID, CARRIER_ID,
                // CREATE_DATE, CUSTOMER_ID and ID come first.
                return ret;
            }
        }
        #endregion
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
