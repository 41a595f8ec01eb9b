/*
 * Describes the Oracle 7.0.0 PURC_ORDER_BINARY table, whose rows are keyed by order id and TYPE
 * and hold a byte[] column with a separate length column. Fields builds the static column map on
 * the first read and returns the same list on every later read.
 */
namespace BelnoLin.Schema.Oracle700 {
    
    using System;
    
    using System.Collections.Generic;
    
    // DB Version - 7.0.0, Database Engine - Oracle,
    
    /// <summary>
    /// PURC ORDER BINARY Table
    /// </summary>
    public class PURC_ORDER_BINARY :  iTableObjectSchema
    {
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle);
            }
        }
    
        public string TableName
        {
            get
            {
                return "PURC_ORDER_BINARY";
            }
        }
    
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
					// Primary Key.
					ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 22, true, 15));
					// TYPE is the second part of the key, so one order id can have several rows
					// that differ only in TYPE.
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
        
					// Fields.
					ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 4000));
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));

				}
                
                // Each read returns the same shared instance, not a copy.
                return ret;
            }
        }
    }
}
