/*
 * Supplies the SQL Server layout of WO_SETUP_ATTRIB through iTableObjectSchema as nine field
 * definitions in one static SortedList. The first read of Fields fills the list, with the flag
 * checked before and inside a lock. All instances share the list after that.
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
    /// WO_SETUP_ATTRIB Table Object Schema class
    /// </summary>
    public class WO_SETUP_ATTRIB : iTableObjectSchema
    {
        #region Object Variables...
        /// <summary>
        /// Shared and locked on. Keys enumerate as ALPHA_VALUE, ATTRIBUTE_ID, DATE_VALUE,
        /// NUMERIC_VALUE, then the WORKORDER_* names.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        #endregion
        #region constructors...
        /// <summary>
        /// Constructing an instance does not touch the list.
        /// </summary>
        public WO_SETUP_ATTRIB() : base()
        {
        }
        #endregion
        #region Version 11i implementation methods...
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Builds a new ObjectVersion on each read, tagged with the SqlServer engine.
                return (new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer));
            }
        }
        public string TableName
        {
            get
            {
                return "WO_SETUP_ATTRIB";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock when the list is already filled.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A thread that waited on the lock finds the flag set and adds nothing,
                        // avoiding ArgumentException from duplicate keys.
                        if (!retInit)
                        {
                            // The five WORKORDER_* entries and ATTRIBUTE_ID pass true. The three
                            // value columns after them pass false and each has a different type:
                            // Decimal, String and DateTime.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 10, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 12, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 12, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 12, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 12, true, 3));
                            ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition("ATTRIBUTE_ID", typeof(String), 12, true, 15));
                            ret.Add("NUMERIC_VALUE", new FieldObjectDefinition("NUMERIC_VALUE", typeof(Decimal), 5, false, 23));
                            ret.Add("ALPHA_VALUE", new FieldObjectDefinition("ALPHA_VALUE", typeof(String), 12, false, 30));
                            ret.Add("DATE_VALUE", new FieldObjectDefinition("DATE_VALUE", typeof(DateTime), 4, false, 8));
                            // Set after the ninth add.
                            retInit = true;
                        }
                    }
                }
                // Every caller gets this same list instance.
                return ret;
            }
        }
        #endregion
    }
}
