using System.Data.OracleClient;
using BelnoLin.DataAccess;
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    ///Version 10.0.0.0
    /// </summary>
    public class SUMMARY_CODE : iTableObjectSchema
    {
        /// <summary>
        /// Get the version of this table object.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                //10.0.0.0
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// Get the table name.
        /// </summary>
        public string TableName
        {
            get { return "SUMMARY_CODE"; }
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
                            // CODE is the only column, with the boolean argument true and a width
                            // of 15.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), (int)OracleType.NVarChar, true, 15));
                            retInit = true;
                        }
                    }
                }
                // Every read after the first returns this same one-entry list.
                return ret;
            }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
