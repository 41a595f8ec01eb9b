/*
 * Describes the Oracle 7.0.0 layout of the PURC_LINE_TRC_CTL table through the iTableObjectSchema
 * members: a fixed version, a fixed table name and a map from column name to
 * FieldObjectDefinition. The map is kept in a static field, so it is built on the first Fields
 * read and then shared by every instance of the class. Each entry's key is the same string passed
 * as its definition's first argument, and callers look columns up by that key.
 */
namespace BelnoLin.Schema.Oracle700 {
    
    using System;
    
    using System.Collections.Generic;
    
    // DB Version - 7.0.0, Database Engine - Oracle,
    
    /// <summary>
    /// PURC Lines Traceability Control Table.
    /// </summary>
    public class PURC_LINE_TRC_CTL :  iTableObjectSchema
    {
		/// <summary>
		/// Shared by all instances and null until the first Fields read. Anything a caller adds to
		/// or removes from the returned list is seen by every later reader.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on each read, so two reads give distinct objects
                // carrying the same 7, 0, 0 and Oracle values.
                return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle);
            }
        }
    
        public string TableName
        {
            get
            {
                return "PURC_LINE_TRC_CTL";
            }
        }
    
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				// Only the first read finds null and fills the list. Later reads go straight to
				// the return, so changes to the Add calls below take effect only in a new process.
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
					// Primary Key.
					ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 22, true, 15));
					// The two entries under the key comment are the only ones in this table passed
					// true as fourth argument.
					ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
        
					// Fields.
					ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL", typeof(string), 22, false, 170));
					// SortedList.Add throws ArgumentException on a repeated key, so a duplicated
					// column name would make the first Fields read fail. Enumeration follows key
					// order rather than the order of these calls, so LOT_ID_CTL comes out ahead of
					// PURC_ORDER_ID.
					ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL", typeof(string), 22, false, 170));
					ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL", typeof(string), 22, false, 170));
					ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL", typeof(string), 22, false, 170));
					ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL", typeof(string), 22, false, 170));
					ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL", typeof(string), 22, false, 170));
					ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL", typeof(string), 22, false, 170));
					// The five NPROPERTY entries pass 40 as fifth argument, where the APROPERTY
					// entries above pass 170. All of them are typed string with 22.
					ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(string), 22, false, 40));
					ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(string), 22, false, 40));
					ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(string), 22, false, 40));
					ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(string), 22, false, 40));
					ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(string), 22, false, 40));
					// The date-named control columns are declared as string with 22, not as
					// DateTime, and all pass 50 as fifth argument.
					ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(string), 22, false, 50));
					ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL", typeof(string), 22, false, 50));
					ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(string), 22, false, 50));
					ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(string), 22, false, 50));
					ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(string), 22, false, 50));

				}
                
                return ret;
            }
        }
    }
}
