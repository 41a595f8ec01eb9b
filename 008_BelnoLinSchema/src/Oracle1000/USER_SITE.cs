/*
 * Describes the Oracle table USER_SITE with four columns, its table name, and a version from 10,
 * 0, 0 and the Oracle engine type. The columns are stored in one static SortedList that is filled
 * lazily under a lock and returned to every instance.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1000
{
    #region USER_SITE

    public class USER_SITE : iTableObjectSchema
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
            get { return "USER_SITE"; }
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
                        // This inner check stops a thread that waited for the lock from adding
                        // SITE_ID again.
                        if (!retInit)
                        {
							// SITE_ID and USER_ID pass true, and the two single-character NChar
							// columns pass false. Whatever the Add order, key order puts
							// DEFAULT_SITE first and VIEWABLE_SITES last.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 20));
							ret.Add("VIEWABLE_SITES", new FieldObjectDefinition("VIEWABLE_SITES", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));

							retInit = true;
						}
                    }
                }

                return ret;
            }
        }

        #endregion //Fields
    }

    #endregion //USER_SITE
}
