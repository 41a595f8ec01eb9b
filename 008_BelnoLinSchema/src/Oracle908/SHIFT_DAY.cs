namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.OracleClient;
	using System.Data.SqlTypes;
	using System.Xml.Serialization;

	public class SHIFT_DAY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}
		public string TableName{get{return "SHIFT_DAY";}}
		
		#region Definitions

		/// <summary>
		/// Until retInit is set, each reader enters the lock. After that the outer check goes
		/// straight to the return, so only the earliest reads pay for the lock.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get
			{ 
				
  				if (!retInit)
				{			
					lock (ret)
					{
						
						if (!retInit)
						{				
						// SHIFT_ID and SHIFT_CODE are the only two entries passing true; one is
						// NVarChar and the other is Number.
						ret.Add("SHIFT_ID", new FieldObjectDefinition("SHIFT_ID", typeof (System.String), (int)OracleType.NVarChar, true, 15));		
						ret.Add("SHIFT_CODE", new FieldObjectDefinition("SHIFT_CODE", typeof (System.Decimal), (int)OracleType.Number, true, 22));		
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof (System.String), (int)OracleType.NVarChar, false, 40));		
						// Each _START and _END column, ten in all, is DateTime with 7 as the last
						// argument.
						ret.Add("SHIFT_START", new FieldObjectDefinition("SHIFT_START", typeof (System.DateTime), (int)OracleType.DateTime, false, 7));		
						ret.Add("SHIFT_END", new FieldObjectDefinition("SHIFT_END", typeof (System.DateTime), (int)OracleType.DateTime, false, 7));		
						ret.Add("MEAL_START", new FieldObjectDefinition("MEAL_START", typeof (System.DateTime), (int)OracleType.DateTime, false, 7));		
						ret.Add("MEAL_END", new FieldObjectDefinition("MEAL_END", typeof (System.DateTime), (int)OracleType.DateTime, false, 7));		
						// The meal and each of the three break blocks add four entries in the same
						// pattern: start, end, TYPE and MANUAL. The TYPE and MANUAL entries are
						// NChar of length 1. Another block would need four more Add calls with
						// keys not already used, or the first read would throw.
						ret.Add("MEAL_TYPE", new FieldObjectDefinition("MEAL_TYPE", typeof (System.String), (int)OracleType.NChar, false, 1));		
						ret.Add("MEAL_MANUAL", new FieldObjectDefinition("MEAL_MANUAL", typeof (System.String), (int)OracleType.NChar, false, 1));		
						ret.Add("BREAK1_START", new FieldObjectDefinition("BREAK1_START", typeof (System.DateTime), (int)OracleType.DateTime, false, 7));		
						ret.Add("BREAK1_END", new FieldObjectDefinition("BREAK1_END", typeof (System.DateTime), (int)OracleType.DateTime, false, 7));		
						ret.Add("BREAK1_TYPE", new FieldObjectDefinition("BREAK1_TYPE", typeof (System.String), (int)OracleType.NChar, false, 1));		
						ret.Add("BREAK1_MANUAL", new FieldObjectDefinition("BREAK1_MANUAL", typeof (System.String), (int)OracleType.NChar, false, 1));		
						ret.Add("BREAK2_START", new FieldObjectDefinition("BREAK2_START", typeof (System.DateTime), (int)OracleType.DateTime, false, 7));		
						ret.Add("BREAK2_END", new FieldObjectDefinition("BREAK2_END", typeof (System.DateTime), (int)OracleType.DateTime, false, 7));		
						ret.Add("BREAK2_TYPE", new FieldObjectDefinition("BREAK2_TYPE", typeof (System.String), (int)OracleType.NChar, false, 1));		
						ret.Add("BREAK2_MANUAL", new FieldObjectDefinition("BREAK2_MANUAL", typeof (System.String), (int)OracleType.NChar, false, 1));		
						ret.Add("BREAK3_START", new FieldObjectDefinition("BREAK3_START", typeof (System.DateTime), (int)OracleType.DateTime, false, 7));		
						ret.Add("BREAK3_END", new FieldObjectDefinition("BREAK3_END", typeof (System.DateTime), (int)OracleType.DateTime, false, 7));		
						ret.Add("BREAK3_TYPE", new FieldObjectDefinition("BREAK3_TYPE", typeof (System.String), (int)OracleType.NChar, false, 1));		
						ret.Add("BREAK3_MANUAL", new FieldObjectDefinition("BREAK3_MANUAL", typeof (System.String), (int)OracleType.NChar, false, 1));		
						// PAID_BREAKS is another NChar of length 1. PERIODS_PER_HOUR and
						// SHIFT_CODE are the only Number columns in this list.
						ret.Add("PAID_BREAKS", new FieldObjectDefinition("PAID_BREAKS", typeof (System.String), (int)OracleType.NChar, false, 1));		
						ret.Add("PERIODS_PER_HOUR", new FieldObjectDefinition("PERIODS_PER_HOUR", typeof (System.Decimal), (int)OracleType.Number, false, 22));		
						retInit = true;
						}
					}
				}
				// Returns the shared list, sorted by key rather than in the order of the Add calls
				// above.
				return ret;
			}
		}
		/// <summary>
		/// real fields only
		/// </summary>
	    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	    static bool retInit = false;

  		#endregion
	}
}
