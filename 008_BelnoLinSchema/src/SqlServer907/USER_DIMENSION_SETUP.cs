/*
 * Describes one SQL Server table as a fixed name, a 9.0.7 version tag and a two-column field map.
 * The map is built on the first read of Fields and then shared by every instance through static
 * storage.
 */
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer907 {
    public class USER_DIMENSION_SETUP : iTableObjectSchema {
#region Version

        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.SqlServer);
            }
        }

        #endregion

        #region Table Name

        public string TableName {
            get {
                return "USER_DIMENSION_SETUP";
            }
        }

        #endregion

        #region Fields

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // DIMENSION is the only column whose fourth argument is true. Its CLR
                            // type is decimal although its SqlDbType is SmallInt, so code reading
                            // values through this definition should expect decimal.
                            ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(decimal), SqlDbType.SmallInt, true, 5));
                            ret.Add("DIMENSION_LABEL", new FieldObjectDefinition("DIMENSION_LABEL", typeof(string), SqlDbType.NVarChar, false, 25));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        #endregion
    }
}
