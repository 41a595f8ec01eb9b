/*
 * Supplies the column schema of the Oracle table USER_DIMENSION: its name, a version built from
 * 10, 0, 0 and the Oracle engine type, and six column definitions. The definitions are held in a
 * static SortedList that all instances share and that the first read of Fields fills once under a
 * lock.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1000
{
    #region USER_DIMENSION

    public class USER_DIMENSION : iTableObjectSchema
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
            get { return "USER_DIMENSION"; }
        }

        #endregion //Prefix

        #region Fields

        // these fields are global and shared by all BO

        // this is done to conserve memory allocation

        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// False until the six columns below have been added; both checks in the Fields getter read
        /// it.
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
                        // Rechecked under the lock so that a thread which waited while another
                        // filled the list does not call Add a second time, which would throw on
                        // the duplicate key.
                        if (!retInit)
                        {
							// Only DIMENSION and ID pass true as the fourth argument. IS_SUMMARY
							// and IS_RESERVED are single-character NChar columns mapped to
							// System.String, and PARENT_DIMENSION shares the length of 15 used by
							// ID.
							ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
							ret.Add("IS_SUMMARY", new FieldObjectDefinition("IS_SUMMARY", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("IS_RESERVED", new FieldObjectDefinition("IS_RESERVED", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("PARENT_DIMENSION", new FieldObjectDefinition("PARENT_DIMENSION", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));

							retInit = true;
						}
                    }
                }

                return ret;
            }
        }

        #endregion //Fields
    }

    #endregion //USER_DIMENSION
}
