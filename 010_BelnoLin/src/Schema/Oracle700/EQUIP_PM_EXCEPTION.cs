using System;
using System.Collections.Generic;
using System.Security.Permissions;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Represents a table instance EQUIP_PM_EXCEPTION
    /// Object version of DB SQL server: 7.0.0.0
    /// Object version of DB Oracle: 7.0.0.0
    /// </summary>
    public class EQUIP_PM_EXCEPTION: iTableObjectSchema
	{
        #region Properties

        /// <summary>
        /// Specify the version of the object
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on every read, so callers get a fresh instance each
            // time rather than a shared one.
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }
        /// <summary>
        /// Physical name of object
        /// </summary>
        public string TableName
        {
            get { return "EQUIP_PM_EXCEPTION"; }
        }

        /// <summary>
        /// Static cache of the field list, shared by every EQUIP_PM_EXCEPTION instance and filled
        /// on the first read of Fields.
        /// </summary>
        private static SortedList<String,FieldObjectDefinition> ret = null;
        /// <summary>
        /// SortedList of <String(Field Name), <FieldObjectDefinition>> 
        /// </summary>
        public SortedList<String,FieldObjectDefinition> Fields
        {
            get
            {
                // Built only once; later reads return the same list, so any change a caller makes
                // to it is seen by all instances.
                if (ret == null)
                {
                    ret = new SortedList<String, FieldObjectDefinition>();
                    // In this table, every field passes false as the fourth argument.
                    ret.Add("PROFILE_ID",new FieldObjectDefinition("PROFILE_ID", typeof(String),22,false,30));
                    ret.Add("EQUIP_ID",new FieldObjectDefinition("EQUIP_ID", typeof(String),22,false,15));
                    ret.Add("EXCEPTION_MONTH",new FieldObjectDefinition("EXCEPTION_MONTH", typeof(Decimal),13,false,22));
                    ret.Add("FROM_DATE",new FieldObjectDefinition("FROM_DATE", typeof(DateTime),6,false,7));
                    ret.Add("TO_DATE",new FieldObjectDefinition("TO_DATE", typeof(DateTime),6,false,7));
            
                }
                // SortedList orders its keys by string comparison, so enumeration is alphabetical
                // rather than in the order of the Add calls.
                return ret;
            }
        }
        #endregion
    
        #region Construction Destruction

        /// <summary>
        /// Default Constructor
        /// </summary>
		   public EQUIP_PM_EXCEPTION()
		{
          
        }
		   #endregion
		}
}
