/*
 * Describes a three-column Oracle table for the schema layer. ObjectVersion and TableName return
 * fixed values, while Fields builds its name-keyed column map on first read into a static
 * SortedList that every instance shares.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
    public class PROFILES : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PROFILES";  }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Double-checked lock: the outer test skips locking once the list is filled, and
                // the inner test stops a thread that waited on the lock from calling Add again,
                // which would throw on the duplicate "ID" key.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), OracleType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), OracleType.NVarChar, false, 80));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), OracleType.DateTime, false, 7));

                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        #region Member variables
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #endregion

    }
}
