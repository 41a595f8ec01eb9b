using System; 
using System.Collections.Generic; 
using System.Collections; 
using BelnoLin.Schema; 

namespace BelnoLin.Schema.SqlServer700 
{ 
	/// <summary>
	/// Column layout of ECN_OPER_RESOURCE, the resources attached to one operation of an
	/// engineering change. Every instance shares one column list.
	/// </summary>
	public class ECN_OPER_RESOURCE : iTableObjectSchema
    {
        #region statics
        /// <summary>
        /// Static, so the list is built on the first read of Fields by any instance and then reused
        /// by all of them.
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
            get { return "ECN_OPER_RESOURCE"; }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
				// The list is filled only while ret is null, so a later read returns the same
				// object and any change a caller makes to it is seen everywhere.
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// Six key columns, ECN_ID through RESOURCE_ID, identify a row. Each resource
					// row sits under an operation row of ECN_OPERATION with the same first five
					// keys.
					ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 22, true, 15));
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 8, true, 10));
					ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 16, true, 5));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
					ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 16, true, 5));
					ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, true, 15));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
					ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION", typeof(decimal), 16, false, 5));
					ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION", typeof(string), 3, false, 1));
					ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(decimal), 16, false, 5));
					ret.Add("SCHED_EQUAL_CAP", new FieldObjectDefinition("SCHED_EQUAL_CAP", typeof(string), 3, false, 1));
				}
                return ret;
            }
        }

        public ECN_OPER_RESOURCE()
        {
        }
        #endregion    
} //ECN_OPER_RESOURCE


} //BelnoLin.Schema.SqlServer700
