using System; 
using System.Collections.Generic; 
using System.Collections; 
using BelnoLin.Schema; 

namespace BelnoLin.Schema.SqlServer700 
{ 
	/// <summary>
	/// Column layout of ECN_REQ_BINARY, binary documents attached to a material requirement. It is
	/// keyed one level below ECN_REQUIREMENT.
	/// </summary>
	public class ECN_REQ_BINARY : iTableObjectSchema
    {
        #region statics
        /// <summary>
        /// Static and shared. It is built on the first read of Fields and returned unchanged after
        /// that.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret;
        #endregion

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "ECN_REQ_BINARY"; }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 22, true, 15));
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 8, true, 10));
					ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 16, true, 5));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
					// The first six keys match ECN_REQUIREMENT. TYPE is added as a seventh key, so
					// one requirement can hold one document per TYPE value.
					ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 16, true, 5));
					ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 16, true, 5));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
					// BITS carries length Int32.MaxValue, 2147483647, so its size is not capped at
					// the column level.
					ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, Int32.MaxValue));
					// The byte count is stored separately in BITS_LENGTH. It is a decimal with
					// length 10, which holds values up to Int32.MaxValue.
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
				}
                return ret;
            }
        }

        public ECN_REQ_BINARY()
        {
        }
        #endregion    
} //ECN_REQ_BINARY


} //BelnoLin.Schema.SqlServer700
