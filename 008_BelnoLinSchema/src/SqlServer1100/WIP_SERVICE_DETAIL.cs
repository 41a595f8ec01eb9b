/*
 * Describes the columns of the WIP_SERVICE_DETAIL table for the SQL Server engine through the
 * iTableObjectSchema members: a fixed version, a table name and a keyed list of field definitions.
 * The list lives in a static field that every instance shares. The first read of Fields fills it
 * under a lock, and later reads return it directly. Its twenty-one entries match those of
 * WIP_SPLIT_DETAIL argument for argument, but each class fills its own list.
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
    /// WIP_SERVICE_DETAIL Table Object Schema class
    /// </summary>
    public class WIP_SERVICE_DETAIL : iTableObjectSchema
    {
        #region Object Variables...
        /// <summary>
        /// Shared by all instances and filled once by the Fields getter. SortedList keeps entries
        /// ordered by key through its comparer, so enumeration follows key order, not the order of
        /// the Add calls below.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until every entry has been added. The Fields getter reads it both outside
        /// and inside the lock.
        /// </summary>
        static bool retInit = false;
        #endregion
        #region constructors...
        /// <summary>
        /// Does nothing. The field list is static, so constructing an instance neither fills nor
        /// resets it.
        /// </summary>
        public WIP_SERVICE_DETAIL() : base()
        {
        }
        #endregion
        #region Version 11i implementation methods...
        /// <summary>
        /// Builds a new ObjectVersion on each read, pairing 11, 0, 0 with the SqlServer engine
        /// type.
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
                return "WIP_SERVICE_DETAIL";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list is filled, reads skip the lock and return the shared
                // list.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Second check inside the lock. If two threads both pass the outer test,
                        // the one that enters second finds retInit already true and skips the
                        // adds. Without this check, the second run would make Add throw
                        // ArgumentException on the first duplicate key, WORKORDER_TYPE.
                        if (!retInit)
                        {
                            // Each key equals the name given to its FieldObjectDefinition, so keep
                            // them the same when adding columns. Give each new column a name not
                            // used yet, because Add rejects a key already present.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 10, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 12, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 12, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 12, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 12, true, 3));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), 16, true, 5));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 8, true, 10));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), 5, false, 23));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), 5, false, 23));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 5, false, 23));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), 5, false, 23));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), 12, false, 50));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 12, true, 15));
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(String), 12, false, 30));
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(String), 12, false, 30));
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(String), 12, false, 30));
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(String), 12, false, 30));
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(String), 12, false, 30));
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(String), 12, false, 30));
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(String), 12, false, 30));
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(String), 12, false, 30));
                            // Set after all twenty-one adds, which is what lets later reads take
                            // the unlocked path.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared instance, not a copy, so changes a caller makes to it are
                // seen by every WIP_SERVICE_DETAIL object.
                return ret;
            }
        }
        #endregion
    }
}
