using System; 
using System.Collections.Generic; 
using System.Collections; 
using BelnoLin.Schema; 

namespace BelnoLin.Schema.SqlServer700 
{ 
	/// <summary>
	/// Column layout of ECN_WO_BINARY, binary documents attached at the work-order level of an
	/// engineering change. It has no operation or piece key.
	/// </summary>
	public class ECN_WO_BINARY : iTableObjectSchema
    {
        #region statics
        /// <summary>
        /// Static and shared. It is built on the first read of Fields and reused after that.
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
            get { return "ECN_WO_BINARY"; }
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
					// TYPE is the fifth key after the four work-order keys, so there is one
					// document per TYPE for each change line.
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
					// BITS has length Int32.MaxValue, 2147483647. The actual byte count is kept in
					// BITS_LENGTH.
					ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, Int32.MaxValue));
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
				}
                return ret;
            }
        }

        public ECN_WO_BINARY()
        {
        }
        #endregion    
} //ECN_WO_BINARY


} //BelnoLin.Schema.SqlServer700
