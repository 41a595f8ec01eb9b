using System;
using BelnoLin;
using BelnoLin.Enums;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema of the SIMULATION table, keyed by ID alone.
	/// </summary>
	public class SIMULATION : iTableObjectSchema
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
				return "SIMULATION";
			}
			
		}
		#endregion

		#region properties
		
		public System.Collections.Generic.SortedList <string, FieldObjectDefinition> Fields
		{
		
			get
			{			
				// Populated once, while the static ret is null. Every later read reuses it.
				if (null==ret)
				{
					ret = new System.Collections.Generic.SortedList <string, FieldObjectDefinition>();
					// ID is the only key column. STATUS, APPLIED_DATE and BATCH_ID are ordinary
					// columns.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
					ret.Add("APPLIED_DATE", new FieldObjectDefinition("APPLIED_DATE", typeof(System.DateTime), 4, false, 8));
					// NOTES is declared with the largest size in this table, 250.
					ret.Add("NOTES", new FieldObjectDefinition("NOTES", typeof(string), 22, false, 250));
					ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 22, false, 15));
				}	
				return ret;
			}
		}
		#endregion

	}
}
