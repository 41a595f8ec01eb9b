namespace BelnoLin.Schema.SqlServer700
{
	using System;
	using System.Collections.Generic;
	
	 /// <summary>
	 /// Schema of PHYS_COUNT_LOC_ADJ. The key extends that of PHYS_COUNT_LOC with PART_ID.
	 /// </summary>
	 public class PHYS_COUNT_LOC_ADJ : iTableObjectSchema
	{
		#region "Constructors"
		
		public PHYS_COUNT_LOC_ADJ() { }
		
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
			get { return "PHYS_COUNT_LOC_ADJ"; }	
		}
		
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
					// PART_ID has size 30 here, the same as PART_ID on PHYS_COUNT_TAG.
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22, true, 30));
					// LOCATION_QTY and ADJUST_QTY use the size-14 quantity format, the same as the
					// count quantities on PHYS_COUNT_TAG.
					ret.Add("LOCATION_QTY", new FieldObjectDefinition("LOCATION_QTY", typeof(decimal), 5, false, 14));
					ret.Add("ADJUST_QTY", new FieldObjectDefinition("ADJUST_QTY", typeof(decimal), 5, false, 14));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
				}
				return ret;
			}
		}
		
		#endregion
	}
}
