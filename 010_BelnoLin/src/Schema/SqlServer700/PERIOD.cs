namespace BelnoLin.Schema.SqlServer700
{
	using System;
	using System.Collections.Generic;
	
	 /// <summary>
	 /// Schema of the PERIOD table. ID, of size 15, is its only key.
	 /// </summary>
	 public class PERIOD : iTableObjectSchema
	{
		#region "Constructors"
		
		public PERIOD() { }
		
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
			get { return "PERIOD"; }	
		}
		
		/// <summary>
		/// The list is built on the first read, and every later read returns that same shared list.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{ 
				if (ret == null) 
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

					// ID has the same size of 15 as ACT_PERIOD_ID and RETRO_PERIOD_ID on PAYABLE.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 80));
					ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("USE_TRANS_RATES", new FieldObjectDefinition("USE_TRANS_RATES", typeof(String), 3, false, 1));
					// ACT_RATE_ID has size 15, the same as the column of that name on PAYABLE.
					ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(String), 22, false, 15));
				}
				return ret;
			}
		}
		
		#endregion
	}
}
