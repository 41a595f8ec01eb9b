/*
 * Describes the Oracle table RMA_LINE_DSL as four column definitions. They are built once into a
 * static list on the first read of Fields, behind a flag checked outside and inside a lock on the
 * list. The same list is returned afterwards.
 */
namespace BelnoLin.Schema.Oracle900
{
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    
    
    public class RMA_LINE_DSL : iTableObjectSchema
    {
        
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName
        {
            get
            {
                return "RMA_LINE_DSL";
            }
        }
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        if ((retInit == false))
                        {
                            // RMA_ID, RMA_LINE_NO and DSL_ID pass true as the fourth argument.
                            // Enumeration order is DSL_ID, QTY, RMA_ID, RMA_LINE_NO, not the order
                            // of these Adds.
                            ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(string), 14, true, 15));
                            ret.Add("RMA_LINE_NO", new FieldObjectDefinition("RMA_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("DSL_ID", new FieldObjectDefinition("DSL_ID", typeof(decimal), 13, true, 22));
                            // QTY is the only column passing false, and, like the other decimal
                            // columns, it passes 13 and 22.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
