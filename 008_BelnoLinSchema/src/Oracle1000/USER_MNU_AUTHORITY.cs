/*
 * Gives the schema of the Oracle table USER_MNU_AUTHORITY: a fixed name, a version from 10, 0, 0
 * and the Oracle engine type, and four column definitions. The definitions are kept in one static
 * SortedList that every instance returns from Fields once the first read has filled it.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1000
{
    #region USER_MNU_AUTHORITY

    public class USER_MNU_AUTHORITY : iTableObjectSchema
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
            get { return "USER_MNU_AUTHORITY"; }
        }

        #endregion //Prefix

        #region Fields

        // these fields are global and shared by all BO

        // this is done to conserve memory allocation

        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Goes true only after PERMISSION, the last column, is added, so the lock is taken only
        /// until the list is complete.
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
							// USER_ID, GROUP_ID and LANGUAGE_ID pass true, and LANGUAGE_ID is the
							// shortest, an NVarChar of length 3. In key order GROUP_ID comes first
							// and USER_ID last.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 20));
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 20));
							ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 3));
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

    #endregion //USER_MNU_AUTHORITY
}
