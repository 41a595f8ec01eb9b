/*
 * Describes the NEXT_NUM_GEN_EAC table of the Oracle 11.0.0 schema, with two columns. They are
 * built once into a static sorted list on the first read of Fields, under a lock with the ready
 * flag checked twice, and every instance shares the result.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Auto generated class(NEXT_NUM_GEN_EAC) in version(11.0.0) and database Oracle.
    /// </summary>
    public class NEXT_NUM_GEN_EAC : iTableObjectSchema
    {
        /// <summary>
        /// Table version.
        /// </summary>
        public ObjectVersion ObjectVersion => new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);

        /// <summary>
        /// Table name.
        /// </summary>
        public string TableName => "NEXT_NUM_GEN_EAC";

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
                            // PROJECT_ID is written 126, 126, then 119, so it keeps 119 with flag
                            // true.
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 126, true, 15));
                            ret["PROJECT_ID"] = new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 126, true, 15);
                            ret["PROJECT_ID"] = new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 119, true, 15);
                            // NEXT_NUMBER is a Decimal with matching writes: 107, flag true,
                            // trailing 22.
                            ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(System.Decimal), 107, true, 22));
                            ret["NEXT_NUMBER"] = new FieldObjectDefinition("NEXT_NUMBER", typeof(System.Decimal), 107, true, 22);
                            ret["NEXT_NUMBER"] = new FieldObjectDefinition("NEXT_NUMBER", typeof(System.Decimal), 107, true, 22);
                            retInit = true;
                        }
                    }
                }
                // Every caller gets the same static list.
                return ret;
            }
        }
    }
}
