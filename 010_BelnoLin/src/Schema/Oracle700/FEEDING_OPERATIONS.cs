/*
 * Describes the Oracle table FEEDING_OPERATIONS for schema version 7.0.0 as eight field
 * definitions keyed by column name, plus the version and table name. The first read of Fields
 * fills a static list. Every later read, from any instance, gets that same list.
 */
using System;
using System.Collections.Generic;
using System.Security.Permissions;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Represents a table instance FEEDING_OPERATIONS
    /// Object version of DB SQL server: 7.0.0.0
    /// Object version of DB Oracle: 7.0.0.0
    /// </summary>
    public class FEEDING_OPERATIONS: iTableObjectSchema
	{
        #region Properties

        /// <summary>
        /// Specify the version of the object
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }
        /// <summary>
        /// Physical name of object
        /// </summary>
        public string TableName
        {
            get { return "FEEDING_OPERATIONS"; }
        }

        private static SortedList<String,FieldObjectDefinition> ret = null;
        /// <summary>
        /// SortedList of <String(Field Name), <FieldObjectDefinition>> 
        /// </summary>
        public SortedList<String,FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<String, FieldObjectDefinition>();
                    // The first seven entries, from BUFFER_ID to OPERATION_SEQ_NO, pass true as
                    // the fourth argument; only FED_TYPE passes false.
                    ret.Add("BUFFER_ID",new FieldObjectDefinition("BUFFER_ID", typeof(Decimal),13,true,22));
                    // WORKORDER_TYPE passes 3 and 1, while the other workorder string entries pass
                    // 22.
                    ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE", typeof(String),3,true,1));
                    ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String),22,true,30));
                    ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String),22,true,3));
                    ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String),22,true,3));
                    ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String),22,true,3));
                    ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal),13,true,22));
                    // Because keys are kept sorted, FED_TYPE, added last, is enumerated before
                    // OPERATION_SEQ_NO and the WORKORDER_ entries, and BUFFER_ID still comes
                    // first.
                    ret.Add("FED_TYPE",new FieldObjectDefinition("FED_TYPE", typeof(String),3,false,1));
            
                }
                return ret;
            }
        }
        #endregion
    
        #region Construction Destruction

        /// <summary>
        /// Default Constructor
        /// </summary>
		   public FEEDING_OPERATIONS()
		{
          
        }
		   #endregion
		}
}
