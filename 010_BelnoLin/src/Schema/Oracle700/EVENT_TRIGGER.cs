/*
 * Describes the Oracle table EVENT_TRIGGER for schema version 7.0.0 as sixteen field definitions
 * keyed by column name, alongside the version and table name. The list is built once into a static
 * field on the first read of Fields. After that it is returned unchanged to every instance.
 */
using System;
using System.Collections.Generic;
using System.Security.Permissions;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Represents a table instance EVENT_TRIGGER
    /// Object version of DB SQL server: 7.0.0.0
    /// Object version of DB Oracle: 7.0.0.0
    /// </summary>
    public class EVENT_TRIGGER: iTableObjectSchema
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
            get { return "EVENT_TRIGGER"; }
        }

        private static SortedList<String,FieldObjectDefinition> ret = null;
        /// <summary>
        /// SortedList of <String(Field Name), <FieldObjectDefinition>> 
        /// </summary>
        public SortedList<String,FieldObjectDefinition> Fields
        {
            get
            {
                // Any read while the list is null fills it. The static field belongs to this class
                // alone, so this list is separate from the lists in the other schema classes.
                if (ret == null)
                {
                    ret = new SortedList<String, FieldObjectDefinition>();
                    // ID, a Decimal, is the only entry with true as its fourth argument.
                    ret.Add("ID",new FieldObjectDefinition("ID", typeof(Decimal),13,true,22));
                    // TYPE, CLASS, EVENT_ACTION, FREQUENCY and STATUS all pass 3 and 1; the other
                    // string entries pass 22 with larger last arguments.
                    ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(String),3,false,1));
                    ret.Add("BASE_ID",new FieldObjectDefinition("BASE_ID", typeof(String),22,false,30));
                    ret.Add("LOT_ID",new FieldObjectDefinition("LOT_ID", typeof(String),22,false,3));
                    ret.Add("SPLIT_ID",new FieldObjectDefinition("SPLIT_ID", typeof(String),22,false,3));
                    ret.Add("CLASS",new FieldObjectDefinition("CLASS", typeof(String),3,false,1));
                    ret.Add("EVENT_ACTION",new FieldObjectDefinition("EVENT_ACTION", typeof(String),3,false,1));
                    // SENDER, SUBJECT and RECIPIENT share the last argument 128, the largest in
                    // this table.
                    ret.Add("SENDER",new FieldObjectDefinition("SENDER", typeof(String),22,false,128));
                    ret.Add("SUBJECT",new FieldObjectDefinition("SUBJECT", typeof(String),22,false,128));
                    ret.Add("RECIPIENT",new FieldObjectDefinition("RECIPIENT", typeof(String),22,false,128));
                    ret.Add("FREQUENCY",new FieldObjectDefinition("FREQUENCY", typeof(String),3,false,1));
                    // FREQ_COUNT and FREQ_DATE are Decimal and DateTime, passing 13 and 22 and 6
                    // and 7 as those types do in the other schema classes.
                    ret.Add("FREQ_COUNT",new FieldObjectDefinition("FREQ_COUNT", typeof(Decimal),13,false,22));
                    ret.Add("FREQ_DATE",new FieldObjectDefinition("FREQ_DATE", typeof(DateTime),6,false,7));
                    ret.Add("STATUS",new FieldObjectDefinition("STATUS", typeof(String),3,false,1));
                    ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),6,false,7));
                    ret.Add("USER_ID",new FieldObjectDefinition("USER_ID", typeof(String),22,false,20));
            
                }
                return ret;
            }
        }
        #endregion
    
        #region Construction Destruction

        /// <summary>
        /// Default Constructor
        /// </summary>
		   public EVENT_TRIGGER()
		{
          
        }
		   #endregion
		}
}
