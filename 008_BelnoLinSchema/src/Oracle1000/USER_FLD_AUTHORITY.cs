/*
 * Describes the Oracle table USER_FLD_AUTHORITY with four columns, its table name, and a version
 * built from 10, 0, 0 and the Oracle engine type. The columns sit in a static SortedList that the
 * first read of Fields fills and that later reads return unchanged.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1000
{
    #region USER_FLD_AUTHORITY

    public class USER_FLD_AUTHORITY : iTableObjectSchema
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
            get { return "USER_FLD_AUTHORITY"; }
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
                        // This inner check stops a thread that waited on the lock from adding
                        // USER_ID a second time, which SortedList.Add would reject.
                        if (!retInit)
                        {
							// The three NVarChar columns pass true and have lengths 20, 80 and 30.
							// PERMISSION is a one-character NChar column that passes false.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 20));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 80));
							ret.Add("PROGRAM_FIELD", new FieldObjectDefinition("PROGRAM_FIELD", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
							ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));

							retInit = true;
						}
                    }
                }

                return ret;
            }
        }

        #endregion //Fields
    }

    #endregion //USER_FLD_AUTHORITY
}
