using System;
using System.Collections.Generic;
using System.Security.Permissions;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Represents a table instance FOB_POINT
    /// Object version of DB SQL server: 7.0.0.0
    /// Object version of DB Oracle: 7.0.0.0
    /// </summary>
    public class FOB_POINT: iTableObjectSchema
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
            get { return "FOB_POINT"; }
        }

        /// <summary>
        /// Static cache shared by all FOB_POINT instances.
        /// </summary>
        private static SortedList<String,FieldObjectDefinition> ret = null;
        /// <summary>
        /// SortedList of <String(Field Name), <FieldObjectDefinition>> 
        /// </summary>
        public SortedList<String,FieldObjectDefinition> Fields
        {
            get
            {
                // Populated on the first read only.
                if (ret == null)
                {
                    ret = new SortedList<String, FieldObjectDefinition>();
                    // CODE passes true as the fourth argument. Its length of 25 matches
                    // FOB_POINT_CODE in FOB_POINT_SYNC.
                    ret.Add("CODE",new FieldObjectDefinition("CODE", typeof(String),22,true,25));
                    ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(String),22,false,80));
            
                }
                // Every caller receives the same list object.
                return ret;
            }
        }
        #endregion
    
        #region Construction Destruction

        /// <summary>
        /// Default Constructor
        /// </summary>
		   public FOB_POINT()
		{
          
        }
		   #endregion
		}
}
