using System;
using System.Collections.Generic;
using System.Security.Permissions;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Represents a table instance EVENT_BINARY
    /// Object version of DB SQL server: 7.0.0.0
    /// Object version of DB Oracle: 7.0.0.0
    /// </summary>
    public class EVENT_BINARY: iTableObjectSchema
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
            get { return "EVENT_BINARY"; }
        }

        /// <summary>
        /// Static cache shared by all EVENT_BINARY instances, filled lazily.
        /// </summary>
        private static SortedList<String,FieldObjectDefinition> ret = null;
        /// <summary>
        /// SortedList of <String(Field Name), <FieldObjectDefinition>> 
        /// </summary>
        public SortedList<String,FieldObjectDefinition> Fields
        {
            get
            {
                // Built once; later reads return that same list.
                if (ret == null)
                {
                    ret = new SortedList<String, FieldObjectDefinition>();
                    // EVENT_ID and TYPE both pass true as the fourth argument; BITS and
                    // BITS_LENGTH pass false.
                    ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID", typeof(Decimal),13,true,22));
                    ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(String),3,true,1));
                    // BITS is declared as Byte[], with a different third argument than DESCRIPTION
                    // uses in EQUIP_PM_PROFILE.
                    ret.Add("BITS",new FieldObjectDefinition("BITS", typeof(Byte[]),2,false,4000));
                    ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal),13,false,22));
            
                }
                // Enumeration is alphabetical: BITS, BITS_LENGTH, EVENT_ID, TYPE.
                return ret;
            }
        }
        #endregion
    
        #region Construction Destruction

        /// <summary>
        /// Default Constructor
        /// </summary>
		   public EVENT_BINARY()
		{
          
        }
		   #endregion
		}
}
