/*
 * Declares the five columns of IBT_LINE_BINARY for Oracle 8.0.0. They are filled once into a
 * static SortedList shared by every instance, guarded by a flag checked before and after a lock on
 * that list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	public class IBT_LINE_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "IBT_LINE_BINARY";}}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{ 
		    get
		    {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // IBT_ID, IBT_LINE_NO and TYPE are the three entries passed true as
                            // the fourth argument.
                            ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), 14, true, 15));
                            ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
                            // BITS is the only column here typed as a byte array, and the only one
                            // given 0 as its last argument.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
			}
		}
	}
}
