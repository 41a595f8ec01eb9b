/*
 * Supplies the SQL Server column layout of WIP_TRANSACTION: a version tagged with the SqlServer
 * engine, the table name, and twenty-eight field definitions keyed by column name. The definitions
 * sit in one static SortedList that the Fields getter fills on first use and then returns on every
 * call. The fill is guarded by a flag checked before and after taking a lock on the list. Nothing
 * is stored per instance, so all instances describe the table through the same list.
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
    /// WIP_TRANSACTION Table Object Schema class
    /// </summary>
    public class WIP_TRANSACTION : iTableObjectSchema
    {
        #region Object Variables...
        /// <summary>
        /// Static and created with the class, so it exists before the first lock on it. Enumeration
        /// yields its key order, not the Add order.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until the twenty-eight adds have run. The getter checks it twice.
        /// </summary>
        static bool retInit = false;
        #endregion
        #region constructors...
        /// <summary>
        /// Does no work. Constructing many instances leaves the shared list untouched.
        /// </summary>
        public WIP_TRANSACTION() : base()
        {
        }
        #endregion
        #region Version 11i implementation methods...
        /// <summary>
        /// A fresh ObjectVersion with 11, 0, 0 and EngineTypeEnum.SqlServer is built on every read.
        /// </summary>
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
                return "WIP_TRANSACTION";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After initialization, reads return the list here without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A thread that waited on the lock while another filled the list finds the
                        // flag set and adds nothing. Adding again would throw ArgumentException at
                        // the first repeated key.
                        if (!retInit)
                        {
                            // TRANSACTION_ID is the only entry here passing true as the fourth
                            // argument. The five WORKORDER_* entries pass false, unlike the same
                            // names in WIP_SERVICE_DETAIL and WIP_SPLIT_DETAIL, which pass true.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 8, true, 10));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, false, 15));
                            // TRANSACTION_DATE is this table's one DateTime field. Its other
                            // arguments match those of the DateTime fields in WIP_VAS_SYNC and
                            // WO_SETUP_ATTRIB.
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 10, false, 1));
                            // Same type and numeric arguments as TRANSACTION_ID, differing only in
                            // the fourth argument.
                            ret.Add("TRANSFER_TRANS_ID", new FieldObjectDefinition("TRANSFER_TRANS_ID", typeof(Decimal), 8, false, 10));
                            ret.Add("MOVE_REQUEST_ID", new FieldObjectDefinition("MOVE_REQUEST_ID", typeof(String), 12, false, 15));
                            ret.Add("MOVE_REQUEST_LINE_NO", new FieldObjectDefinition("MOVE_REQUEST_LINE_NO", typeof(Decimal), 8, false, 10));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 10, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 12, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 12, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 12, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 12, false, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), 16, false, 5));
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(Decimal), 16, false, 5));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 12, false, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 12, false, 255));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), 12, false, 15));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(String), 12, false, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 12, false, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(String), 12, false, 15));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 5, false, 20));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(Decimal), 5, false, 20));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal), 5, false, 14));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(Decimal), 5, false, 14));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(Decimal), 5, false, 14));
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(String), 12, false, 15));
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(String), 12, false, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 12, false, 20));
                            // Set after the final add so that later reads skip the lock.
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared list itself, so entries a caller changes remain changed
                // for every instance.
                return ret;
            }
        }
        #endregion
    }
}
