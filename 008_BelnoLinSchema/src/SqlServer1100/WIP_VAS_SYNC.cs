/*
 * Defines the SQL Server column set of WIP_VAS_SYNC as six field definitions held in one static
 * list. The first read of Fields fills the list under a lock, and every later read returns it
 * unchanged to any instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;
using Synergy.BusinessEngine;
using BelnoLin;
using BelnoLin.BaseObject;
using BelnoLin.BaseClass;
using BelnoLin.DataObject;
using BelnoLin.Security;
using BelnoLin.Schema.Oracle1100;

namespace BelnoLin.Schema.SqlServer1100
{
    /// <summary>
    /// WIP_VAS_SYNC Table Object Schema class
    /// </summary>
    public class WIP_VAS_SYNC : iTableObjectSchema
    {
        #region Object Variables...
        /// <summary>
        /// Shared by every instance. Enumeration runs by key, giving CREATE_DATE, EVENT_ID,
        /// EXCEPTION, SUBSCRIPTIONS, TYPE, WIP_VAS_ID, whatever the order of the adds.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        #endregion
        #region constructors...
        public WIP_VAS_SYNC() : base()
        {
        }
        #endregion
        #region Version 11i implementation methods...
        public ObjectVersion ObjectVersion
        {
            get
            {
                return (new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer));
            }
        }
        public string TableName
        {
            get
            {
                return "WIP_VAS_SYNC";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Unlocked test, which is true after the first full fill.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so that two first readers cannot both run the
                        // adds and hit ArgumentException on a repeated key.
                        if (!retInit)
                        {
                            // EVENT_ID is the only entry passing true here. WIP_VAS_ID passes
                            // false, unlike the same name in WIP_VAS.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), 8, true, 10));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 10, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(String), 12, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(String), 10, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), 8, false, 10));
                            // Set last, after all six adds.
                            retInit = true;
                        }
                    }
                }
                // The same list object is returned on each call.
                return ret;
            }
        }
        #endregion
    }
}
