using System;
using System.Collections.Generic;
using System.Security.Permissions;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Represents a table instance EQUIP_TYPE
    /// Object version of DB SQL server: 7.0.0.0
    /// Object version of DB Oracle: 7.0.0.0
    /// </summary>
    public class EQUIP_TYPE: iTableObjectSchema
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
            get { return "EQUIP_TYPE"; }
        }

        /// <summary>
        /// Static cache shared by all EQUIP_TYPE instances, filled lazily.
        /// </summary>
        private static SortedList<String,FieldObjectDefinition> ret = null;
        /// <summary>
        /// SortedList of <String(Field Name), <FieldObjectDefinition>> 
        /// </summary>
        public SortedList<String,FieldObjectDefinition> Fields
        {
            get
            {
                // Built on the first read only; later reads reuse it.
                if (ret == null)
                {
                    ret = new SortedList<String, FieldObjectDefinition>();
                    // ID passes true as the fourth argument, and DESCRIPTION passes false.
                    ret.Add("ID",new FieldObjectDefinition("ID", typeof(String),22,true,15));
                    ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(String),22,false,40));
            
                }
                // The list is shared, so a caller that mutates it alters the result for all
                // instances.
                return ret;
            }
        }
        #endregion
    
        #region Construction Destruction

        /// <summary>
        /// Default Constructor
        /// </summary>
		   public EQUIP_TYPE()
		{
          
        }
		   #endregion
		}
}
