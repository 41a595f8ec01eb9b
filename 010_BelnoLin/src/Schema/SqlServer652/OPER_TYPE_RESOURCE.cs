/*
 * Defines the OPER_TYPE_RESOURCE columns as a class-wide SortedList keyed by name, built on the
 * first read of Fields. The OPERATION_TYPE_ID and RESOURCE_ID entries are the two passed true.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	public class OPER_TYPE_RESOURCE : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret;

		#region Schema definition code

        public ObjectVersion ObjectVersion
        { 
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } 
        }
        
		public string TableName 
		{ 
			get { return "OPER_TYPE_RESOURCE"; } 
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();

		            ret.Add("OPERATION_TYPE_ID", new FieldObjectDefinition("OPERATION_TYPE_ID", typeof(string), 22, true, 15));
		            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, true, 15));
		            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
		            // PERCENT_DURATION passes decimal, 16 and 5, the same arguments as OPERATION's
		            // SEQUENCE_NO. When enumerated, it comes after OPERATION_TYPE_ID and before
		            // RESOURCE_ID.
		            ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION", typeof(decimal), 16, false, 5));
		            ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION", typeof(string), 3, false, 1));
				}

				return ret;
			}
		}
		#endregion
	}
}
