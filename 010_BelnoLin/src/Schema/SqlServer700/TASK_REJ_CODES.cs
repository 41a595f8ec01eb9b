namespace BelnoLin.Schema.SqlServer700
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Task_Rej_Codes schema.
    /// </summary>
    public class TASK_REJ_CODES : iTableObjectSchema
    {
        /// <summary>
        /// Field definitions.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        /// <summary>
        /// Object version.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // Version 7.0.0 on SqlServer, created on each read.
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        /// <summary>
        /// The name of the table returned by this schema.
        /// </summary>
        public string TableName
        {
            get { return "TASK_REJ_CODES"; }
        }

        /// <summary>
        /// The base fields collection.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is created once and then shared through the static field.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // CODE is the only key column.
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                    // Uses the same DateTime shape, code 4 with size 8, as the other date columns.
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                }
                return ret;
            }
        }
    }
}
