/*
 * Describes the OPER_TYPE_SYNC table's six columns as a static SortedList that Fields builds once
 * and then reuses. Its entries mirror NMFC_CODE_SYNC's apart from OPER_TYPE_ID.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	public class OPER_TYPE_SYNC : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret;

		#region Schema definition code

        public ObjectVersion ObjectVersion
        { 
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } 
        }
        
		public string TableName 
		{ 
			get { return "OPER_TYPE_SYNC"; } 
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();

		            // EVENT_ID alone passes true. It and SUBSCRIPTIONS are decimal entries passed
		            // 8 and 10, and each key may be added once, or Add throws.
		            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
		            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
		            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
		            // When enumerated, OPER_TYPE_ID falls between EXCEPTION and SUBSCRIPTIONS, not
		            // in the position where it is added.
		            ret.Add("OPER_TYPE_ID", new FieldObjectDefinition("OPER_TYPE_ID", typeof(string), 22, false, 15));
		            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
		            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
				}

				return ret;
			}
		}
		#endregion
	}
}
