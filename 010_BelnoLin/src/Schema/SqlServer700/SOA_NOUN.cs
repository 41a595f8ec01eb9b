using BelnoLin;
using BelnoLin.Enums;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema of the SOA_NOUN table, keyed by ID and NAME together.
	/// </summary>
	public class SOA_NOUN : iTableObjectSchema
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
				return "SOA_NOUN";
			}
			
		}
		#endregion

		#region properties
		
		public System.Collections.Generic.SortedList <string, FieldObjectDefinition> Fields
		{
		
			get
			{			
				// Built once while the static ret is null, then reused on every read.
				if (null==ret)
				{
					ret = new System.Collections.Generic.SortedList <string, FieldObjectDefinition>();
					// Both ID and NAME are key columns, so one ID may appear with several names.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 50));
					ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, true, 50));
					// SOR and the _IO columns are size-1 string columns.
					ret.Add("SOR", new FieldObjectDefinition("SOR", typeof(string), 3, false, 1));
					ret.Add("SYNC_IO", new FieldObjectDefinition("SYNC_IO", typeof(string), 3, false, 1));
					ret.Add("PROCESS_IO", new FieldObjectDefinition("PROCESS_IO", typeof(string), 3, false, 1));
					ret.Add("GET_IO", new FieldObjectDefinition("GET_IO", typeof(string), 3, false, 1));
					ret.Add("LOAD_IO", new FieldObjectDefinition("LOAD_IO", typeof(string), 3, false, 1));
					// NOUN_TYPE is declared with size 3, unlike the size-1 flag columns around it.
					ret.Add("NOUN_TYPE", new FieldObjectDefinition("NOUN_TYPE", typeof(string), 22, false, 3));
					ret.Add("ID_GRANULARITY", new FieldObjectDefinition("ID_GRANULARITY", typeof(string), 3, false, 1));
					ret.Add("USE_GEN_SERVICE", new FieldObjectDefinition("USE_GEN_SERVICE", typeof(string), 3, false, 1));
					// OPTIONS and SETTINGS are free strings of declared size 250.
					ret.Add("OPTIONS", new FieldObjectDefinition("OPTIONS", typeof(string), 22, false, 250));
					ret.Add("SETTINGS", new FieldObjectDefinition("SETTINGS", typeof(string), 22, false, 250));
				}	
				return ret;
			}
		}
		#endregion

	}
}
