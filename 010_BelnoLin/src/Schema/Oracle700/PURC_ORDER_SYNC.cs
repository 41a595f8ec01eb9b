/*
 * Describes the Oracle 7.0.0 PURC_ORDER_SYNC table, keyed by a single decimal EVENT_ID, with rows
 * carrying a TYPE, CREATE_DATE, PURC_ORDER_ID, EXCEPTION and SUBSCRIPTIONS. As in the other schema
 * classes, Fields builds the static column map on its first read and returns the same list
 * afterwards.
 */
namespace BelnoLin.Schema.Oracle700 {
    
    using System;
    
    using System.Collections.Generic;
    
    // DB Version - 7.0.0, Database Engine - Oracle,
    
    /// <summary>
    /// PURC ORDER SYNC Table
    /// </summary>
    public class PURC_ORDER_SYNC :  iTableObjectSchema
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
                return "PURC_ORDER_SYNC";
            }
        }
    
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (ret == null)
				{
					// Filled only on the first Fields read. Later reads return this same list.
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
					// Primary Key.
					ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
        
					// Fields.
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
					// EVENT_ID is the only key column, so PURC_ORDER_ID below is an ordinary field
					// and one order id can appear on many rows.
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
					ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 22, false, 15));
					// EXCEPTION and TYPE share the string shape with 3 and 1. SUBSCRIPTIONS, next,
					// is a decimal with 13 and 22.
					ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
					ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));

				}
                
                return ret;
            }
        }
    }
}
