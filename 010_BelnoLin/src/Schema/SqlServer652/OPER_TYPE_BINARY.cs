/*
 * Holds the OPER_TYPE_BINARY column definitions in a static SortedList filled on the first read of
 * Fields. OPERATION_TYPE_ID and TYPE are the entries passed true.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	public class OPER_TYPE_BINARY : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret;

		#region Schema definition code

        public ObjectVersion ObjectVersion
        { 
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } 
        }
        
		public string TableName 
		{ 
			get { return "OPER_TYPE_BINARY"; } 
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();

		            ret.Add("OPERATION_TYPE_ID", new FieldObjectDefinition("OPERATION_TYPE_ID", typeof(string), 22, true, 15));
		            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
		            // BITS is a byte[] entry passed 7 and int.MaxValue, while BITS_LENGTH beside
		            // it is a decimal passed 8 and 10. In sorted order BITS comes first, then
		            // BITS_LENGTH.
		            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, int.MaxValue));
		            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
				}

				return ret;
			}
		}
		#endregion
	}
}
