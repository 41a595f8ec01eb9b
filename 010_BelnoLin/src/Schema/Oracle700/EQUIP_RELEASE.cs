using System;
using System.Collections.Generic;
using System.Security.Permissions;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Represents a table instance EQUIP_RELEASE
    /// Object version of DB SQL server: 7.0.0.0
    /// Object version of DB Oracle: 7.0.0.0
    /// </summary>
    public class EQUIP_RELEASE: iTableObjectSchema
	{
        #region Properties

        /// <summary>
        /// Specify the version of the object
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is returned on every read.
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }
        /// <summary>
        /// Physical name of object
        /// </summary>
        public string TableName
        {
            get { return "EQUIP_RELEASE"; }
        }

        /// <summary>
        /// Static cache shared by every EQUIP_RELEASE instance.
        /// </summary>
        private static SortedList<String,FieldObjectDefinition> ret = null;
        /// <summary>
        /// SortedList of <String(Field Name), <FieldObjectDefinition>> 
        /// </summary>
        public SortedList<String,FieldObjectDefinition> Fields
        {
            get
            {
                // Built on first access only. A duplicate key passed to Add would throw at that
                // point.
                if (ret == null)
                {
                    ret = new SortedList<String, FieldObjectDefinition>();
                    // EQUIP_ID and RELEASE_NO both pass true as the fourth argument; RELEASE_DATE
                    // passes false.
                    ret.Add("EQUIP_ID",new FieldObjectDefinition("EQUIP_ID", typeof(String),22,true,15));
                    ret.Add("RELEASE_NO",new FieldObjectDefinition("RELEASE_NO", typeof(String),22,true,30));
                    ret.Add("RELEASE_DATE",new FieldObjectDefinition("RELEASE_DATE", typeof(DateTime),6,false,7));
            
                }
                // The same shared list is handed to every caller.
                return ret;
            }
        }
        #endregion
    
        #region Construction Destruction

        /// <summary>
        /// Default Constructor
        /// </summary>
		   public EQUIP_RELEASE()
		{
          
        }
		   #endregion
		}
}
