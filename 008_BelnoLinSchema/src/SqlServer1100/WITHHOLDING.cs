/*
 * Holds the SQL Server schema of WITHHOLDING as five field definitions. They are filled once into
 * a static list on first access to Fields and shared by all instances afterwards.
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
    /// WITHHOLDING Table Object Schema class
    /// </summary>
    public class WITHHOLDING : iTableObjectSchema
    {
        #region Object Variables...
        /// <summary>
        /// One list for the class, which also serves as the lock. Keys enumerate as CODE,
        /// DESCRIPTION, TAX_ALLOWANCE_PCT, TAX_GL_ACCT_ID, TAX_PERCENT.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        #endregion
        #region constructors...
        public WITHHOLDING() : base()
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
                return "WITHHOLDING";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first fill, callers return without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The inner check keeps a waiting thread from adding the five keys again,
                        // which would throw ArgumentException.
                        if (!retInit)
                        {
                            // CODE is the only entry passing true. Keys and definition names match
                            // on each line.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 12, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 12, false, 40));
                            ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(Decimal), 5, false, 15));
                            ret.Add("TAX_ALLOWANCE_PCT", new FieldObjectDefinition("TAX_ALLOWANCE_PCT", typeof(Decimal), 5, false, 15));
                            ret.Add("TAX_GL_ACCT_ID", new FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(String), 12, false, 30));
                            // Flag set once all five entries exist.
                            retInit = true;
                        }
                    }
                }
                // The shared list is returned, so edits a caller makes affect every instance.
                return ret;
            }
        }
        #endregion
    }
}
