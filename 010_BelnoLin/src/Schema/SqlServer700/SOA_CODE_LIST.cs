using System;
using BelnoLin;
using BelnoLin.Enums;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema of the SOA_CODE_LIST table, keyed by list, agency and code together.
	/// </summary>
	public class SOA_CODE_LIST : iTableObjectSchema
	{
		#region fields
		
		private static System.Collections.Generic.SortedList <string, FieldObjectDefinition> ret;
		#endregion
		
		#region Objects
		
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 0, 0, EngineTypeEnum. SqlServer);
			}
		}		

		
		public string TableName
		{
			get
			{
				return "SOA_CODE_LIST";
			}
			
		}
		#endregion

		#region properties
		
		public System.Collections.Generic.SortedList <string, FieldObjectDefinition> Fields
		{
		
			get
			{			
				// Populated once on first read. After that the cached static list is returned.
				if (null==ret)
				{
					ret = new System.Collections.Generic.SortedList <string, FieldObjectDefinition>();
					// The key has three columns. The same CODE may repeat under a different
					// LIST_ID or AGENCY_ID.
					ret.Add("LIST_ID", new FieldObjectDefinition("LIST_ID", typeof(string), 22, true, 100));
					ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(string), 22, true, 10));
					ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 100));
					ret.Add("CODE_NAME", new FieldObjectDefinition("CODE_NAME", typeof(string), 22, false, 64));
					ret.Add("CODE_DESC", new FieldObjectDefinition("CODE_DESC", typeof(string), 22, false, 250));
					// STATUS here is declared as a string of size 15, unlike the size-1 status
					// columns in other tables.
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 22, false, 15));
					// EFFECTIVE_DATE and EXPIRATION_DATE are separate nullable-shaped date
					// columns. Neither is part of the key.
					ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 4, false, 8));
					ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 4, false, 8));
					ret.Add("READ_ONLY", new FieldObjectDefinition("READ_ONLY", typeof(string), 3, false, 1));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
				}	
				return ret;
			}
		}
		#endregion

	}
}
