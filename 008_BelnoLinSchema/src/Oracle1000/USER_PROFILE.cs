/*
 * Supplies the schema of the Oracle table USER_PROFILE: its name, a version from 10, 0, 0 and the
 * Oracle engine type, and two NVarChar columns that both pass true. The columns are kept in a
 * static SortedList that is built on the first read of Fields and shared by all instances.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1000
{
    #region USER_PROFILE

    public class USER_PROFILE : iTableObjectSchema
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
            get { return "USER_PROFILE"; }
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
                        // This second check under the lock keeps the two Add calls from running
                        // twice, since a repeated key makes SortedList.Add throw.
                        if (!retInit)
                        {
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 20));
							ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));

							retInit = true;
						}
                    }
                }

                return ret;
            }
        }

        #endregion //Fields
    }

    #endregion //USER_PROFILE
}
