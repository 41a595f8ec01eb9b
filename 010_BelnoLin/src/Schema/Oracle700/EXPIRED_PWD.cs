using System;
using System.Collections.Generic;
using System.Security.Permissions;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Represents a table instance EXPIRED_PWD
    /// Object version of DB SQL server: 7.0.0.0
    /// Object version of DB Oracle: 7.0.0.0
    /// </summary>
    public class EXPIRED_PWD: iTableObjectSchema
	{
        #region Properties

        /// <summary>
        /// Specify the version of the object
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // Returns a new ObjectVersion on every read.
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }
        /// <summary>
        /// Physical name of object
        /// </summary>
        public string TableName
        {
            get { return "EXPIRED_PWD"; }
        }

        /// <summary>
        /// Static cache shared by all EXPIRED_PWD instances.
        /// </summary>
        private static SortedList<String,FieldObjectDefinition> ret = null;
        /// <summary>
        /// SortedList of <String(Field Name), <FieldObjectDefinition>> 
        /// </summary>
        public SortedList<String,FieldObjectDefinition> Fields
        {
            get
            {
                // Filled on first access only; later reads reuse it.
                if (ret == null)
                {
                    ret = new SortedList<String, FieldObjectDefinition>();
                    // USER_ID and CYCLE_NO pass true as the fourth argument. USER_ID here has
                    // length 16, whereas other tables use 20 for a field of that name.
                    ret.Add("USER_ID",new FieldObjectDefinition("USER_ID", typeof(String),22,true,16));
                    ret.Add("CYCLE_NO",new FieldObjectDefinition("CYCLE_NO", typeof(Decimal),13,true,22));
                    ret.Add("USER_PWD",new FieldObjectDefinition("USER_PWD", typeof(String),22,false,80));
            
                }
                // Enumeration order is alphabetical: CYCLE_NO, USER_ID, USER_PWD.
                return ret;
            }
        }
        #endregion
    
        #region Construction Destruction

        /// <summary>
        /// Default Constructor
        /// </summary>
		   public EXPIRED_PWD()
		{
          
        }
		   #endregion
		}
}
