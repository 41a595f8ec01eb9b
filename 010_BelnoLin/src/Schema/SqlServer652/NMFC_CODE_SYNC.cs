/*
 * Describes the NMFC_CODE_SYNC table's six columns as a lazily built, class-wide SortedList keyed
 * by column name. Its entries match OPER_TYPE_SYNC's except for the NMFC_CODE_ID column.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	public class NMFC_CODE_SYNC : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret;

		#region Schema definition code

        public ObjectVersion ObjectVersion
        { 
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } 
        }
        
		public string TableName 
		{ 
			get { return "NMFC_CODE_SYNC"; } 
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();

		            // EVENT_ID is the single entry passed true. Sorted enumeration yields
		            // CREATE_DATE first and EVENT_ID second.
		            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
		            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
		            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
		            // NMFC_CODE_ID uses the same arguments as the ID entry of NMFC_CODE, apart
		            // from its name and passing false instead of true.
		            ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(string), 22, false, 15));
		            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
		            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
				}

				return ret;
			}
		}
		#endregion
	}
}
