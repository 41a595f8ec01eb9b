using System;
using System.Collections.Generic;



namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of REQUIREMENT_SCHED. SCHEDULE_ID leads the key, so each schedule holds its
    /// own copy of a requirement.
    /// </summary>
    public class REQUIREMENT_SCHED : iTableObjectSchema
    {

        /// <summary>
        /// Cache shared by all instances. It is filled once, on the first read of Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "REQUIREMENT_SCHED" ;
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                 		ret.Add( "SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 22, true , 15));
		ret.Add( "WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true , 1));
		ret.Add( "WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true , 30));
		ret.Add( "WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true , 3));
		ret.Add( "WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true , 3));
		ret.Add( "WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true , 3));
		// The sequence column here is named SEQUENCE_NO, not OPERATION_SEQ_NO as in REQUIREMENT.
		ret.Add( "SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 16, true , 5));
		ret.Add( "PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 16, true , 5));
		ret.Add( "PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
		ret.Add( "REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 4, false, 8));
		// PROBLEM_CODE uses type code 8 with size 10, the same as the BITS_LENGTH columns.
		ret.Add( "PROBLEM_CODE", new FieldObjectDefinition("PROBLEM_CODE", typeof(decimal), 8, false, 10));
		ret.Add( "DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(DateTime), 4, false, 8));
               }
                return ret;
            }
        }

        #endregion
    }
}
