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
    public class T_SEC_APPROX_K1 : iTableObjectSchema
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
            get { return "T_SEC_APPROX_K1"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The unlocked check lets later reads return immediately.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again under the lock so the three keys are added exactly once.
                        if (!retInit)
                        {
                            // T is the only entry with the boolean argument true, as in
                            // T_NORMAL_DIST; OUTSIDE_LIM1 and OUTSIDE_LIM2 follow with the same
                            // type.
                            ret.Add("T", new FieldObjectDefinition("T", typeof(decimal), (int)OracleType.Number, true, 22));
                            ret.Add("OUTSIDE_LIM1", new FieldObjectDefinition("OUTSIDE_LIM1", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("OUTSIDE_LIM2", new FieldObjectDefinition("OUTSIDE_LIM2", typeof(decimal), (int)OracleType.Number, false, 22));
                            // Raised after the third Add, so the list is full before the outer
                            // check starts skipping the lock.
                            retInit = true;
                        }
                    }
                }
                // Enumerated in key order: OUTSIDE_LIM1, OUTSIDE_LIM2, T.
                return ret;
            }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
