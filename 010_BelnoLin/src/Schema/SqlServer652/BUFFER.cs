/*
 * Gives the BUFFER table schema for SqlServer 6.5.2. TableName and ObjectVersion return constants.
 * Fields maps each column name to a FieldObjectDefinition that holds the name again, a CLR type,
 * two numbers and a flag. The column map lives in one static list per class; it is built on the
 * first Fields read and handed back as-is afterwards, so every instance shares it. Only ID passes
 * true as the fourth argument.
 */
using System;

namespace BelnoLin.Schema.SqlServer652
{
    public class BUFFER : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                // Each read constructs a new ObjectVersion, so no two reads of this property hand
                // back the same object.
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get { return "BUFFER"; }
        }

        /// <summary>
        /// Because this field is static, one list serves all BUFFER instances. It stays null until
        /// Fields is first read, and a static field is separate for each class, so the other schema
        /// classes do not share it.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    // SortedList keeps its keys in sorted order, not the order they are added, so
                    // enumeration starts with BUFFER_FACTOR rather than ID. Add throws on a
                    // repeated key, so each name may be added only once.
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // Each key repeats the definition's own first argument, so a column can be
                    // looked up by the same name it carries.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 8, true, 10));
                    ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), 22, false, 15));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                    ret.Add("BUFFER_FACTOR", new FieldObjectDefinition("BUFFER_FACTOR", typeof(decimal), 5, false, 7));
                    ret.Add("BUFFER_SIZE", new FieldObjectDefinition("BUFFER_SIZE", typeof(decimal), 8, false, 10));
                    ret.Add("SERVICE_TIME", new FieldObjectDefinition("SERVICE_TIME", typeof(decimal), 8, false, 10));
                    ret.Add("COVERED_SETUP", new FieldObjectDefinition("COVERED_SETUP", typeof(decimal), 8, false, 10));
                    ret.Add("COVERED_RUN", new FieldObjectDefinition("COVERED_RUN", typeof(decimal), 8, false, 10));
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, false, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, false, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, false, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, false, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, false, 3));
                    ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 16, false, 5));
                    ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 16, false, 5));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
                    // CREATE_DATE and the other DateTime columns here all pass 4 and 8 as the two
                    // numbers, as every DateTime field in these classes does.
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("MODIFIED_DATE", new FieldObjectDefinition("MODIFIED_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("BUFFER_STATUS", new FieldObjectDefinition("BUFFER_STATUS", typeof(decimal), 5, false, 5));
                    ret.Add("BUFFER_STATUS_DATE", new FieldObjectDefinition("BUFFER_STATUS_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("PROBLEM_CLASS", new FieldObjectDefinition("PROBLEM_CLASS", typeof(string), 22, false, 15));
                    // PROBLEM_DESCR is the one byte[] column. Its last argument is int.MaxValue
                    // instead of a small count like the others.
                    ret.Add("PROBLEM_DESCR", new FieldObjectDefinition("PROBLEM_DESCR", typeof(byte[]), 7, false, int.MaxValue));
                    ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(decimal), 8, false, 10));
                    ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(decimal), 8, false, 10));
                }
                return ret;
            }
        }

        #endregion
    }
}
