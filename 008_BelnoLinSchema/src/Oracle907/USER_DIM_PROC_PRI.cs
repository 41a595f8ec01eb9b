/*
 * Holds the Oracle 9.0.7 column definitions of USER_DIM_PROC_PRI, exposed with a version tag and
 * table name. The five definitions are built once, on the first read of Fields, and then reused.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle907
{
    public class USER_DIM_PROC_PRI : iTableObjectSchema
    {
        #region ITableObjectSchema Members
        /// <summary>
        /// Oracle schema version 9.0.7
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "USER_DIM_PROC_PRI"; } }
        /// <summary>
        /// There is one list per class, not one per instance. The list also serves as the lock
        /// object for its own first fill.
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
                            // DIMENSION, PROCESS_TYPE and SOURCE_TYPE have the boolean argument
                            // true; the two order columns do not.
                            ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(Decimal), (int)OracleType.Number, true, 22));
                            ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(String), (int)OracleType.NVarChar, true, 5));
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(String), (int)OracleType.NVarChar, true, 15));
                            // When read back in key order, CR_PROCESS_ORDER comes before DIMENSION
                            // and DR_PROCESS_ORDER, unlike the order of these Add calls.
                            ret.Add("DR_PROCESS_ORDER", new FieldObjectDefinition("DR_PROCESS_ORDER", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("CR_PROCESS_ORDER", new FieldObjectDefinition("CR_PROCESS_ORDER", typeof(Decimal), (int)OracleType.Number, false, 22));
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
