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
    public class T_NORMAL_DIST : iTableObjectSchema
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
            get { return "T_NORMAL_DIST"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is filled, this check returns it without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The repeat check stops a waiting thread from re-adding the T and
                        // OUTSIDE_OF_LIM keys, which would make SortedList.Add throw.
                        if (!retInit)
                        {
                            // T is the only entry with the boolean argument true; both columns
                            // carry 22 as the last argument.
                            ret.Add("T", new FieldObjectDefinition("T", typeof(decimal), (int)OracleType.Number, true, 22));
                            ret.Add("OUTSIDE_OF_LIM", new FieldObjectDefinition("OUTSIDE_OF_LIM", typeof(decimal), (int)OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared two-entry list.
                return ret;
            }
        }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
