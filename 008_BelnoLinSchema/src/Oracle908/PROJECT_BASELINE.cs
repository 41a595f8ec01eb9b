/*
 * Describes PROJECT_BASELINE as two NVarChar columns, both with true as the fourth argument.
 * Fields fills a static SortedList once, under a lock on that list, and then returns the same
 * object on every read from any instance.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
    public class PROJECT_BASELINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PROJECT_BASELINE";  }
        }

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
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), OracleType.NVarChar, true, 30));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), OracleType.NVarChar, true, 3));

                            retInit = true;
                        }
                    }
                }

                // The returned list is the shared static one, so entries a caller adds or removes
                // change what every later reader of Fields gets.
                return ret;
            }
        }

        #region Member variables
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #endregion

    }
}
