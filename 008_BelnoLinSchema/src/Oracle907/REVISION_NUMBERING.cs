/*
 * Provides the three Oracle 9.0.7 columns of REVISION_NUMBERING as a static SortedList that Fields
 * fills once and then reuses.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class REVISION_NUMBERING : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7,  EngineTypeEnum.Oracle); } }
        public string TableName { get{return "REVISION_NUMBERING";} }
        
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
                            // STAGE_ID and LINE_NO are passed true and REVISION_ID is passed
                            // false. Sorted enumeration yields LINE_NO, REVISION_ID, STAGE_ID.
                            ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(System.String), 14, true , 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true , 22));
                            ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(System.String), 14, false , 8));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
