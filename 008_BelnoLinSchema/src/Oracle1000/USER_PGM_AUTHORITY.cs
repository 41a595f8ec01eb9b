/*
 * Declares the Oracle table USER_PGM_AUTHORITY for the schema layer with five columns, its name,
 * and a version made from 10, 0, 0 and the Oracle engine type. The column list is a static
 * SortedList shared by every instance and filled once, under a lock, on the first read of Fields.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1000
{
    #region USER_PGM_AUTHORITY

    public class USER_PGM_AUTHORITY : iTableObjectSchema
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
            get { return "USER_PGM_AUTHORITY"; }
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
                        // Rechecked here so that a thread which queued on the lock returns the
                        // list already built instead of calling Add on keys that exist.
                        if (!retInit)
                        {
							// The first three columns pass true, and USER_ID uses a length of 20.
							// PROFILE_STRING is the longest column at 80, and PERMISSION is a
							// single-character NChar column.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 20));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 8));
							ret.Add("PROGRAM_COMPONENT", new FieldObjectDefinition("PROGRAM_COMPONENT", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 8));
							ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("PROFILE_STRING", new FieldObjectDefinition("PROFILE_STRING", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));

							retInit = true;
						}
                    }
                }

                return ret;
            }
        }

        #endregion //Fields
    }

    #endregion //USER_PGM_AUTHORITY
}
