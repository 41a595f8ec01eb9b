/*
 * Provides the schema for the Oracle table USER_DIM_PROC_PRI: its name, a version from 10, 0, 0
 * and the Oracle engine type, and five columns. The columns are stored once in a static SortedList
 * that instances share, built on the first read of Fields under a lock.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1000
{
    #region USER_DIM_PROC_PRI

    public class USER_DIM_PROC_PRI : iTableObjectSchema
    {
        #region Versioning

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
        }

        #endregion //Versioning

        #region Prefix

        public string TableName
        {
            get { return "USER_DIM_PROC_PRI"; }
        }

        #endregion //Prefix

        #region Fields

        // these fields are global and shared by all BO

        // this is done to conserve memory allocation

        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Stays false until all five columns are in the list; the getter reads it both before and
        /// after taking the lock.
        /// </summary>
        static private bool retInit = false;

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
							// DIMENSION, PROCESS_TYPE and SOURCE_TYPE pass true. The two order
							// columns pass false and, like every Number column here, map to
							// System.Decimal with size 22.
							ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
							ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 5));
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("DR_PROCESS_ORDER", new FieldObjectDefinition("DR_PROCESS_ORDER", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("CR_PROCESS_ORDER", new FieldObjectDefinition("CR_PROCESS_ORDER", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));

							retInit = true;
						}
                    }
                }

                // Every instance receives this same list object.
                return ret;
            }
        }

        #endregion //Fields
    }

    #endregion //USER_DIM_PROC_PRI
}
