/*
 * Describes the Oracle 7.0.0 PURC_ORDER_REQ table, which has only key columns: PURC_ORD_ID and
 * PURC_ORD_LINE_NO paired with PURC_REQ_ID and PURC_REQ_LINE_NO. The column map is a static
 * SortedList filled on the first Fields read and shared afterwards by every instance.
 */
namespace BelnoLin.Schema.Oracle700 {
    
    using System;
    
    using System.Collections.Generic;
    
    // DB Version - 7.0.0, Database Engine - Oracle,
    
    /// <summary>
    /// PURC ORDER REQ Table
    /// </summary>
    public class PURC_ORDER_REQ :  iTableObjectSchema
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
                return "PURC_ORDER_REQ";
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
					ret.Add("PURC_ORD_ID", new FieldObjectDefinition("PURC_ORD_ID", typeof(string), 22, true, 15));
					ret.Add("PURC_ORD_LINE_NO", new FieldObjectDefinition("PURC_ORD_LINE_NO", typeof(decimal), 13, true, 22));
					ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 22, true, 15));
					// All four entries pass true and there is no Fields section, so each row is
					// identified only by the whole combination. The same order line can appear
					// with several PURC_REQ_ID and line pairs.
					ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(decimal), 13, true, 22));

				}
                
                return ret;
            }
        }
    }
}
