// 
// Business Objects class generated for table: TARE 
// Generated on 2/21/2017 3:57:51 PM from: C:\PROGRAM FILES (X86)\SYNERGY ENTERPRISE\SERVER\ADMIN\SERVICECONFIGORACLE\SERVERSCHEMA_7_0_0\SYNERGYCORE.TABLEREPOSITORY 
// Repo version: 03.17.00.03 - February 2017 Patch 3
//
using System.Collections.Generic;
using BelnoLin;


namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// SchemaObject for TARE 
    /// </summary>
    public class TARE: iTableObjectSchema
    {
        #region SchemaClassTemplateStandard

        /// <summary>
        /// Returns a fresh ObjectVersion(9, 0, 1, Oracle).
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Fixed table name TARE.
        /// </summary>
        public string TableName
        {
            get
            {
                return "TARE";
            }
        }

        /// <summary>
        /// Static list shared across all TARE instances and used as the lock. Its sorted keys put
        /// BOL_ID before ID.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set once both columns have been added.
        /// </summary>
        static bool retInit = false;

        /// <summary>
        /// Populates the two columns on first read through a check, a lock and a recheck on
        /// retInit, then hands back the same list on every call.
        /// </summary>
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
                            // ID passes true and BOL_ID passes false; both are strings built with
                            // 14.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 14, false, 20));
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
