/*
 * Describes the MASTER_PROD_SCHED table of the Oracle 11.0.0 schema. Its three column definitions
 * go into a static sorted list the first time Fields is read, under a lock guarded by a ready
 * flag, and every instance shares that list.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Auto generated class(MASTER_PROD_SCHED) in version(11.0.0) and database Oracle.
    /// </summary>
    public class MASTER_PROD_SCHED : iTableObjectSchema
    {
        /// <summary>
        /// Table version.
        /// </summary>
        public ObjectVersion ObjectVersion => new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);

        /// <summary>
        /// Table name.
        /// </summary>
        public string TableName => "MASTER_PROD_SCHED";

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Object FieldObjectDefinition.
        /// </summary>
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
                            // ID is written 126, 126, then 119, so the stored definition has 119,
                            // flag true and trailing 15.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15));
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15);
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 119, true, 15);
                            // DESCRIPTION goes the other way, 119 then 126, and ends as 126 with
                            // trailing 40.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 119, false, 40));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 40);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 40);
                            ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(System.Decimal), 107, false, 22));
                            ret["RANK"] = new FieldObjectDefinition("RANK", typeof(System.Decimal), 107, false, 22);
                            ret["RANK"] = new FieldObjectDefinition("RANK", typeof(System.Decimal), 107, false, 22);
                            // Because the flag is set last, a second reader never re-runs Add,
                            // which would throw on the existing keys.
                            retInit = true;
                        }
                    }
                }
                // Every caller receives the same list instance.
                return ret;
            }
        }
    }
}
