/*
 * Defines the Oracle table USER_DIMENSION_SETUP for the schema layer with a constant table name, a
 * version from 10, 0, 0 and the Oracle engine type, and two columns. The columns are built lazily
 * into a static SortedList that every instance shares.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1000
{
    #region USER_DIMENSION_SETUP

    public class USER_DIMENSION_SETUP : iTableObjectSchema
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
            get { return "USER_DIMENSION_SETUP"; }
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
                        // This second check inside the lock keeps a waiting thread from adding
                        // DIMENSION again, which SortedList.Add would reject with an exception.
                        if (!retInit)
                        {
							// DIMENSION is the only column that passes true; it is a Number column
							// mapped to System.Decimal with size 22. DIMENSION_LABEL is an
							// NVarChar of length 25.
							ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
							ret.Add("DIMENSION_LABEL", new FieldObjectDefinition("DIMENSION_LABEL", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 25));

							retInit = true;
						}
                    }
                }

                return ret;
            }
        }

        #endregion //Fields
    }

    #endregion //USER_DIMENSION_SETUP
}
