/*
 * Describes the Oracle table EQUIP_PM_PROFILE for schema version 7.0.0: a version, the table name
 * and eight field definitions keyed by column name. The definitions are built into a static list
 * on the first read of Fields, and that same list is returned to every instance afterwards.
 */
using System;
using System.Collections.Generic;
using System.Security.Permissions;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Represents a table instance EQUIP_PM_PROFILE
    /// Object version of DB SQL server: 7.0.0.0
    /// Object version of DB Oracle: 7.0.0.0
    /// </summary>
    public class EQUIP_PM_PROFILE: iTableObjectSchema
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
            get { return "EQUIP_PM_PROFILE"; }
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
                    // PROFILE_ID is the only entry here with true as its fourth argument.
                    ret.Add("PROFILE_ID",new FieldObjectDefinition("PROFILE_ID", typeof(String),22,true,30));
                    ret.Add("ENG_ID",new FieldObjectDefinition("ENG_ID", typeof(String),22,false,3));
                    // DESCRIPTION here is Byte[] with 4 and 4000, unlike the String DESCRIPTION in
                    // EQUIPMENT, so code reading it must expect bytes.
                    ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(Byte[]),4,false,4000));
                    ret.Add("FREQ_TYPE",new FieldObjectDefinition("FREQ_TYPE", typeof(String),22,false,1));
                    ret.Add("FREQUENCY",new FieldObjectDefinition("FREQUENCY", typeof(String),22,false,4));
                    // GIVEN_DATE is Decimal, not DateTime, like GIVEN_DAY and GIVEN_MONTH; all
                    // three pass 13 and 22.
                    ret.Add("GIVEN_DAY",new FieldObjectDefinition("GIVEN_DAY", typeof(Decimal),13,false,22));
                    ret.Add("GIVEN_DATE",new FieldObjectDefinition("GIVEN_DATE", typeof(Decimal),13,false,22));
                    ret.Add("GIVEN_MONTH",new FieldObjectDefinition("GIVEN_MONTH", typeof(Decimal),13,false,22));
            
                }
                // Later reads skip the build and return this same static list.
                return ret;
            }
        }
        #endregion
    
        #region Construction Destruction

        /// <summary>
        /// Default Constructor
        /// </summary>
		   public EQUIP_PM_PROFILE()
		{
          
        }
		   #endregion
		}
}
