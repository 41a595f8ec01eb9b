/*
 * Describes the Oracle table EVENT_DETECT for schema version 7.0.0, together with its version and
 * table name. Its nine field definitions are keyed by column name, built once into a static list
 * on the first read of Fields, and shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Security.Permissions;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Represents a table instance EVENT_DETECT
    /// Object version of DB SQL server: 7.0.0.0
    /// Object version of DB Oracle: 7.0.0.0
    /// </summary>
    public class EVENT_DETECT: iTableObjectSchema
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
            get { return "EVENT_DETECT"; }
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
                    // No entry in this table passes true as the fourth argument, unlike EVENT_ID
                    // in EVENT_BINARY.
                    ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID", typeof(Decimal),13,false,22));
                    ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),6,false,7));
                    // EVENT_TYPE and STATUS are the string entries that pass 3 rather than 22 as
                    // the third argument; both have 1 as the last.
                    ret.Add("EVENT_TYPE",new FieldObjectDefinition("EVENT_TYPE", typeof(String),3,false,1));
                    // EVENT_BASE_ID, EVENT_LOT_ID and EVENT_SPLIT_ID take 30, 3 and 3, the same
                    // last arguments as BASE_ID, LOT_ID and SPLIT_ID in EVENT_TRIGGER.
                    ret.Add("EVENT_BASE_ID",new FieldObjectDefinition("EVENT_BASE_ID", typeof(String),22,false,30));
                    ret.Add("EVENT_LOT_ID",new FieldObjectDefinition("EVENT_LOT_ID", typeof(String),22,false,3));
                    ret.Add("EVENT_SPLIT_ID",new FieldObjectDefinition("EVENT_SPLIT_ID", typeof(String),22,false,3));
                    ret.Add("USER_ID",new FieldObjectDefinition("USER_ID", typeof(String),22,false,20));
                    ret.Add("STATUS",new FieldObjectDefinition("STATUS", typeof(String),3,false,1));
                    ret.Add("ERROR_MSG",new FieldObjectDefinition("ERROR_MSG", typeof(String),22,false,250));
            
                }
                // The same list object is returned on every read.
                return ret;
            }
        }
        #endregion
    
        #region Construction Destruction

        /// <summary>
        /// Default Constructor
        /// </summary>
		   public EVENT_DETECT()
		{
          
        }
		   #endregion
		}
}
