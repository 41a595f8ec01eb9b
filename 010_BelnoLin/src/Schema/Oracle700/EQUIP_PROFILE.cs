using System;
using System.Collections.Generic;
using System.Security.Permissions;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Represents a table instance EQUIP_PROFILE
    /// Object version of DB SQL server: 7.0.0.0
    /// Object version of DB Oracle: 7.0.0.0
    /// </summary>
    public class EQUIP_PROFILE: iTableObjectSchema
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
            get { return "EQUIP_PROFILE"; }
        }

        /// <summary>
        /// Static cache shared by all EQUIP_PROFILE instances and filled on the first read of
        /// Fields.
        /// </summary>
        private static SortedList<String,FieldObjectDefinition> ret = null;
        /// <summary>
        /// SortedList of <String(Field Name), <FieldObjectDefinition>> 
        /// </summary>
        public SortedList<String,FieldObjectDefinition> Fields
        {
            get
            {
                // Populated only once; every later call returns the same list.
                if (ret == null)
                {
                    ret = new SortedList<String, FieldObjectDefinition>();
                    // Both PROFILE_ID and EQUIP_ID pass true as the fourth argument; the remaining
                    // fields pass false.
                    ret.Add("PROFILE_ID",new FieldObjectDefinition("PROFILE_ID", typeof(String),22,true,30));
                    ret.Add("EQUIP_ID",new FieldObjectDefinition("EQUIP_ID", typeof(String),22,true,15));
                    ret.Add("LAST_DATE",new FieldObjectDefinition("LAST_DATE", typeof(DateTime),6,false,7));
                    ret.Add("PROFILE_DAY",new FieldObjectDefinition("PROFILE_DAY", typeof(Decimal),13,false,22));
                    ret.Add("DATE_DAYNO",new FieldObjectDefinition("DATE_DAYNO", typeof(Decimal),13,false,22));
                    ret.Add("PROFILE_MONTH",new FieldObjectDefinition("PROFILE_MONTH", typeof(Decimal),13,false,22));
            
                }
                // Keys are kept in ordinal sort order by SortedList, not in insertion order.
                return ret;
            }
        }
        #endregion
    
        #region Construction Destruction

        /// <summary>
        /// Default Constructor
        /// </summary>
		   public EQUIP_PROFILE()
		{
          
        }
		   #endregion
		}
}
