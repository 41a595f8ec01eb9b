using System;
using System.Collections.Generic;
using System.Security.Permissions;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Represents a table instance EVENT_LOG
    /// Object version of DB SQL server: 7.0.0.0
    /// Object version of DB Oracle: 7.0.0.0
    /// </summary>
    public class EVENT_LOG: iTableObjectSchema
	{
        #region Properties

        /// <summary>
        /// Specify the version of the object
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on every read.
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }
        /// <summary>
        /// Physical name of object
        /// </summary>
        public string TableName
        {
            get { return "EVENT_LOG"; }
        }

        /// <summary>
        /// Static cache shared by all EVENT_LOG instances, filled lazily.
        /// </summary>
        private static SortedList<String,FieldObjectDefinition> ret = null;
        /// <summary>
        /// SortedList of <String(Field Name), <FieldObjectDefinition>> 
        /// </summary>
        public SortedList<String,FieldObjectDefinition> Fields
        {
            get
            {
                // Built once; later reads see the same list, including any changes a caller made
                // to it.
                if (ret == null)
                {
                    ret = new SortedList<String, FieldObjectDefinition>();
                    // This key contains a dollar sign and is stored as given; lookups must match
                    // it exactly.
                    ret.Add("SYS_NC00008$",new FieldObjectDefinition("SYS_NC00008$", typeof(Byte[]),15,false,12));
                    ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID", typeof(String),22,false,15));
                    // All fields in this table pass false as the fourth argument.
                    ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID", typeof(Decimal),13,false,22));
                    ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),6,false,7));
                    ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(String),3,false,1));
                    ret.Add("CLASS",new FieldObjectDefinition("CLASS", typeof(String),22,false,15));
                    ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(String),22,false,80));
                    ret.Add("USER_ID",new FieldObjectDefinition("USER_ID", typeof(String),22,false,20));
            
                }
                // Because keys are sorted by string comparison, SYS_NC00008$ enumerates after
                // STATUS-like names such as CLASS and PROGRAM_ID, not first as it is added.
                return ret;
            }
        }
        #endregion
    
        #region Construction Destruction

        /// <summary>
        /// Default Constructor
        /// </summary>
		   public EVENT_LOG()
		{
          
        }
		   #endregion
		}
}
