/*
 * Gives the Oracle 9.0.7 description of USER_DIMENSION_SETUP: a version tag, the table name, and a
 * two-column list that is built on the first read of Fields and shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle907
{
    public class USER_DIMENSION_SETUP : iTableObjectSchema
    {
        #region ITableObjectSchema Members
        /// <summary>
        /// Oracle schema version 9.0.7
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "USER_DIMENSION_SETUP"; } }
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
                        // The second check, inside the lock, lets a thread that waited for the
                        // first filler skip the Adds rather than hit a duplicate-key
                        // ArgumentException.
                        if (!retInit)
                        {
                            // Only DIMENSION has the boolean argument set to true. DIMENSION_LABEL
                            // is text of length 25.
                            ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(Decimal), (int)OracleType.Number, true, 22));
                            ret.Add("DIMENSION_LABEL", new FieldObjectDefinition("DIMENSION_LABEL", typeof(String), (int)OracleType.NVarChar, false, 25));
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
