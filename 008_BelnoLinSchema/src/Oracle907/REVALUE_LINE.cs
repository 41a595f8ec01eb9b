/*
 * Supplies the Oracle 9.0.7 column list for REVALUE_LINE through iTableObjectSchema. It builds a
 * static four-entry SortedList on the first Fields read and hands back that same list afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class REVALUE_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7,  EngineTypeEnum.Oracle); } }
        public string TableName { get{return "REVALUE_LINE";} }
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(System.String), 14, true , 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true , 22));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14, false , 30));
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), 14, false , 15));
                            // Set only after the last Add succeeds. A throw part way through
                            // leaves this false, so the next read runs the adds again and throws
                            // on REVALUE_ID, which is already in the list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
