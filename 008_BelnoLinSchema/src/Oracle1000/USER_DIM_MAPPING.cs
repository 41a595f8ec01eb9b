/*
 * Declares the Oracle table USER_DIM_MAPPING with seven columns, its table name, and a version
 * built from 10, 0, 0 and the Oracle engine type. The column definitions live in one static
 * SortedList. The first read of Fields fills it under a lock, and every later read, from any
 * instance, returns the same object.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1000
{
    #region USER_DIM_MAPPING

    public class USER_DIM_MAPPING : iTableObjectSchema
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
            get { return "USER_DIM_MAPPING"; }
        }

        #endregion //Prefix

        #region Fields

        // these fields are global and shared by all BO

        // this is done to conserve memory allocation

        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        static private bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Without this second check, a thread that blocked on the lock during the
                        // first fill would call Add on OWNER_TABLE again and get an
                        // ArgumentException.
                        if (!retInit)
                        {
							// The first five columns, OWNER_TABLE through EFFECTIVE_DATE, pass
							// true as the fourth argument, and the two user dimension columns pass
							// false. Enumeration follows key order, so CREDIT_USER_DIM comes
							// before DEBIT_USER_DIM and OWNER_ID comes before OWNER_TABLE.
							ret.Add("OWNER_TABLE", new FieldObjectDefinition("OWNER_TABLE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 25));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
							ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 5));
							// EFFECTIVE_DATE is the only DateTime column here, with size 7, and it
							// passes true like the columns added before it.
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, true, 7));
							ret.Add("DEBIT_USER_DIM", new FieldObjectDefinition("DEBIT_USER_DIM", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("CREDIT_USER_DIM", new FieldObjectDefinition("CREDIT_USER_DIM", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));

							retInit = true;
						}
                    }
                }

                return ret;
            }
        }

        #endregion //Fields
    }

    #endregion //USER_DIM_MAPPING
}
