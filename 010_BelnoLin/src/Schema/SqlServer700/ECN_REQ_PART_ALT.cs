using System; 
using System.Collections.Generic; 
using System.Collections; 
using BelnoLin.Schema; 

namespace BelnoLin.Schema.SqlServer700 
{ 
	/// <summary>
	/// Column layout of ECN_REQ_PART_ALT, alternate parts allowed for one material requirement in
	/// an engineering change.
	/// </summary>
	public class ECN_REQ_PART_ALT : iTableObjectSchema
    {
        #region statics
        /// <summary>
        /// Static, built once on first access and then reused by every instance.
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
            get { return "ECN_REQ_PART_ALT"; }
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
					// The first six keys identify the parent requirement, and PART_ID makes the
					// seventh. Each alternate part may appear only once per requirement.
					ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 16, true, 5));
					ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 16, true, 5));
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
					// RANK is not a key, so two alternates can share a rank value.
					ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 16, false, 5));
				}
                return ret;
            }
        }

        public ECN_REQ_PART_ALT()
        {
        }
        #endregion    
} //ECN_REQ_PART_ALT


} //BelnoLin.Schema.SqlServer700
