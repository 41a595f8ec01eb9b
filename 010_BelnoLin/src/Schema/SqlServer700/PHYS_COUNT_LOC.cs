namespace BelnoLin.Schema.SqlServer700
{
	using System;
	using System.Collections.Generic;
	
	 /// <summary>
	 /// Schema of PHYS_COUNT_LOC. All three of its columns form the key, so a count cannot list the
	 /// same warehouse and location pair twice.
	 /// </summary>
	 public class PHYS_COUNT_LOC : iTableObjectSchema
	{
		#region "Constructors"
		
		public PHYS_COUNT_LOC() { }
		
		#endregion
		#region "Private Fields"
		
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		
		#endregion
		
		#region "iTableObjectSchema Implementation"
		
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }	
		}
		
		public string TableName
		{
			get { return "PHYS_COUNT_LOC"; }	
		}
		
		/// <summary>
		/// The list has no non-key columns. Every entry has its key flag set to true.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{ 
				if (ret == null) 
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

					ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(String), 22, true, 15));
					ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 22, true, 15));
					ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(String), 22, true, 15));
				}
				return ret;
			}
		}
		
		#endregion
	}
}
