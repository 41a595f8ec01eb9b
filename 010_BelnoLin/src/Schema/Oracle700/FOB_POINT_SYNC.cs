using System;
using System.Collections.Generic;
using System.Security.Permissions;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Represents a table instance FOB_POINT_SYNC
    /// Object version of DB SQL server: 7.0.0.0
    /// Object version of DB Oracle: 7.0.0.0
    /// </summary>
    public class FOB_POINT_SYNC: iTableObjectSchema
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
            get { return "FOB_POINT_SYNC"; }
        }

        /// <summary>
        /// Static cache shared by all FOB_POINT_SYNC instances, filled lazily.
        /// </summary>
        private static SortedList<String,FieldObjectDefinition> ret = null;
        /// <summary>
        /// SortedList of <String(Field Name), <FieldObjectDefinition>> 
        /// </summary>
        public SortedList<String,FieldObjectDefinition> Fields
        {
            get
            {
                // Built once; later reads reuse the list.
                if (ret == null)
                {
                    ret = new SortedList<String, FieldObjectDefinition>();
                    // EVENT_ID is the only entry with true as the fourth argument.
                    ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID", typeof(Decimal),13,true,22));
                    ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(String),3,false,1));
                    ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),6,false,7));
                    // FOB_POINT_CODE uses length 25, the same as CODE in FOB_POINT; changing one
                    // alone makes the two definitions disagree.
                    ret.Add("FOB_POINT_CODE",new FieldObjectDefinition("FOB_POINT_CODE", typeof(String),22,false,25));
                    ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION", typeof(String),3,false,1));
                    ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal),13,false,22));
            
                }
                // Keys enumerate alphabetically, so CREATE_DATE comes first regardless of Add
                // order.
                return ret;
            }
        }
        #endregion
    
        #region Construction Destruction

        /// <summary>
        /// Default Constructor
        /// </summary>
		   public FOB_POINT_SYNC()
		{
          
        }
		   #endregion
		}
}
