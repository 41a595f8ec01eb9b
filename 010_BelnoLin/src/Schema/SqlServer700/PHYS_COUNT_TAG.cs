namespace BelnoLin.Schema.SqlServer700
{
	using System;
	using System.Collections.Generic;
	
	 /// <summary>
	 /// Schema of PHYS_COUNT_TAG. The key is PHYS_COUNT_ID plus TAG_NO, so tag numbers must be
	 /// unique within a count.
	 /// </summary>
	 public class PHYS_COUNT_TAG : iTableObjectSchema
	{
		#region "Constructors"
		
		public PHYS_COUNT_TAG() { }
		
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
			get { return "PHYS_COUNT_TAG"; }	
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{ 
				if (ret == null) 
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

					ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(String), 22, true, 15));
					// TAG_NO and GROUP_NO use type code 8 with size 10, unlike the size-5 sequence
					// numbers elsewhere.
					ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(decimal), 8, true, 10));
					ret.Add("GROUP_NO", new FieldObjectDefinition("GROUP_NO", typeof(decimal), 8, false, 10));
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22, false, 30));
					// LOCATION_ID and WAREHOUSE_ID are not part of the key here, although they are
					// key columns in PHYS_COUNT_LOC.
					ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(String), 22, false, 15));
					ret.Add("COUNT_QTY", new FieldObjectDefinition("COUNT_QTY", typeof(decimal), 5, false, 14));
					ret.Add("COUNT_USER_ID", new FieldObjectDefinition("COUNT_USER_ID", typeof(String), 22, false, 20));
					// RECOUNT_QTY and RECOUNT_USER_ID mirror COUNT_QTY and COUNT_USER_ID with the
					// same types and sizes.
					ret.Add("RECOUNT_QTY", new FieldObjectDefinition("RECOUNT_QTY", typeof(decimal), 5, false, 14));
					ret.Add("RECOUNT_USER_ID", new FieldObjectDefinition("RECOUNT_USER_ID", typeof(String), 22, false, 20));
					ret.Add("COUNT_DATE", new FieldObjectDefinition("COUNT_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 3, false, 1));
					ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(String), 22, false, 30));
					ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 22, false, 15));
					ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(String), 22, false, 30));
					ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 16, false, 5));
					ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(String), 22, false, 3));
					ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(String), 22, false, 15));
					ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));
					// ADJUST_QTY is added last, but enumeration of the sorted list places it
					// first.
					ret.Add("ADJUST_QTY", new FieldObjectDefinition("ADJUST_QTY", typeof(decimal), 5, false, 14));
				}
				return ret;
			}
		}
		
		#endregion
	}
}
