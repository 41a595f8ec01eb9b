using System.Collections.Generic;



namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of REQUIREMENT_BINARY. It shares the seven requirement key columns and adds
    /// TYPE as an eighth key.
    /// </summary>
    public class REQUIREMENT_BINARY : iTableObjectSchema
    {

        /// <summary>
        /// Cache shared by all instances. It is filled once, when Fields is first read.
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
                return "REQUIREMENT_BINARY" ;
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                 		ret.Add( "WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true , 1));
		ret.Add( "WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true , 30));
		ret.Add( "WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true , 3));
		ret.Add( "WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true , 3));
		ret.Add( "WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true , 3));
		ret.Add( "OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 16, true , 5));
		ret.Add( "PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 16, true , 5));
		// TYPE is part of the key, so one requirement can have one row for each TYPE value.
		ret.Add( "TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true , 1));
		// Binary column sized int.MaxValue, so its size carries no fixed limit. Its length is held
		// separately in BITS_LENGTH.
		ret.Add( "BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, int.MaxValue));
		ret.Add( "BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
               }
                return ret;
            }
        }

        #endregion
    }
}
