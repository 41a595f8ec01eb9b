/*
 * Supplies the schema layer with the WIP_MAT_LOCATION table name, a version built from 11, 0, 0
 * and the SqlServer engine, and three column definitions. These are built once into a static
 * sorted list on the first Fields read, and all instances share that list.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Web.Services.Protocols;
using System.Collections.Generic;
using Synergy.Database;

namespace BelnoLin.Schema.SqlServer1100
{
    public class WIP_MAT_LOCATION : iTableObjectSchema
    {
        #region Instance internals

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }

        #endregion

        #region Static Internals

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        #endregion

        #region iTableObjectSchema Members

        public string TableName
        {
            get { return "WIP_MAT_LOCATION"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit) {
                    // The check is repeated inside the lock. A thread that waited here sees
                    // retInit true and skips the Adds, which would otherwise throw on the
                    // duplicate key.
                    lock (ret) {
                        if (!retInit) {
                            // ID and WAREHOUSE_ID pass true as the fourth argument, and
                            // DESCRIPTION passes false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 12, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 80));
                            retInit = true;
                        }
                    }

                }
                return ret; }

        }

        #endregion
    }
}
