/*
 * Supplies the Oracle 9.0.7 column layout of USER_DIMENSION as a sorted list of six column
 * definitions, built once on first read and shared by the whole class, alongside the version tag
 * and table name.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle907
{
    public class USER_DIMENSION : iTableObjectSchema
    {
        #region ITableObjectSchema Members
        /// <summary>
        /// Oracle schema version 9.0.7
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "USER_DIMENSION"; } }
        /// <summary>
        /// Static, so every instance reads the same list. It is filled once, on the first read of
        /// Fields, while holding a lock on itself.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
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
                            // DIMENSION and ID are the only entries whose boolean argument is
                            // true.
                            ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(Decimal), (int)OracleType.Number, true, 22));
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), (int)OracleType.NVarChar, false, 50));
                            // IS_SUMMARY and IS_RESERVED are NChar of length 1. PARENT_DIMENSION
                            // is NVarChar of length 15, the same length as ID.
                            ret.Add("IS_SUMMARY", new FieldObjectDefinition("IS_SUMMARY", typeof(String), (int)OracleType.NChar, false, 1));
                            ret.Add("IS_RESERVED", new FieldObjectDefinition("IS_RESERVED", typeof(String), (int)OracleType.NChar, false, 1));
                            ret.Add("PARENT_DIMENSION", new FieldObjectDefinition("PARENT_DIMENSION", typeof(String), (int)OracleType.NVarChar, false, 15));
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
