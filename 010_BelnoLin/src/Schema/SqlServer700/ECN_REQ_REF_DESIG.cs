using System; 
using System.Collections.Generic; 
using System.Collections; 
using BelnoLin.Schema; 

namespace BelnoLin.Schema.SqlServer700 
{ 
	/// <summary>
	/// Column layout of ECN_REQ_REF_DESIG, the reference designators placed for one material
	/// requirement in an engineering change.
	/// </summary>
	public class ECN_REQ_REF_DESIG : iTableObjectSchema
    {
        #region statics
        /// <summary>
        /// Static and shared by all instances. It is built on the first read of Fields.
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
            get { return "ECN_REQ_REF_DESIG"; }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
				// The list is only filled while it is still null. Every later read returns the
				// same object.
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 22, true, 15));
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 8, true, 10));
					ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 16, true, 5));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
					ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 16, true, 5));
					ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 16, true, 5));
					// ID is the seventh key after the six requirement keys, so a designator ID is
					// unique only within its requirement.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
					// Coordinates are strings of length 15, not numbers, so they are not compared
					// or validated numerically here.
					ret.Add("X_COORDINATE", new FieldObjectDefinition("X_COORDINATE", typeof(string), 22, false, 15));
					ret.Add("Y_COORDINATE", new FieldObjectDefinition("Y_COORDINATE", typeof(string), 22, false, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 30));
				}
                return ret;
            }
        }

        public ECN_REQ_REF_DESIG()
        {
        }
        #endregion    
} //ECN_REQ_REF_DESIG


} //BelnoLin.Schema.SqlServer700
