using System;
using System.Collections.Generic;
using System.Security.Permissions;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Represents a table instance EXCEPTION
    /// Object version of DB SQL server: 7.0.0.0
    /// Object version of DB Oracle: 7.0.0.0
    /// </summary>
    public class EXCEPTION: iTableObjectSchema
	{
        #region Properties

        /// <summary>
        /// Specify the version of the object
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // A fresh ObjectVersion is returned on every read.
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }
        /// <summary>
        /// Physical name of object
        /// </summary>
        public string TableName
        {
            get { return "EXCEPTION"; }
        }

        /// <summary>
        /// Static cache shared by all EXCEPTION instances.
        /// </summary>
        private static SortedList<String,FieldObjectDefinition> ret = null;
        /// <summary>
        /// SortedList of <String(Field Name), <FieldObjectDefinition>> 
        /// </summary>
        public SortedList<String,FieldObjectDefinition> Fields
        {
            get
            {
                // Built lazily, once, and reused afterwards.
                if (ret == null)
                {
                    ret = new SortedList<String, FieldObjectDefinition>();
                    // TYPE, OWNER_ID, EXCEPTION_ID and CREATE_DATE all pass true as the fourth
                    // argument. Only NOTE passes false.
                    ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(String),3,true,2));
                    ret.Add("OWNER_ID",new FieldObjectDefinition("OWNER_ID", typeof(String),22,true,40));
                    ret.Add("EXCEPTION_ID",new FieldObjectDefinition("EXCEPTION_ID", typeof(String),22,true,40));
                    ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),6,true,7));
                    // NOTE has length 2000, the largest String length in this table.
                    ret.Add("NOTE",new FieldObjectDefinition("NOTE", typeof(String),22,false,2000));
            
                }
                // Every instance gets the same list object.
                return ret;
            }
        }
        #endregion
    
        #region Construction Destruction

        /// <summary>
        /// Default Constructor
        /// </summary>
		   public EXCEPTION()
		{
          
        }
		   #endregion
		}
}
