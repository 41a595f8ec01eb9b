namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.OracleClient;
	using System.Data.SqlTypes;
	using System.Xml.Serialization;

	public class SHIFT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}
		public string TableName{get{return "SHIFT";}}
		
		#region Definitions

		/// <summary>
		/// Takes the lock only while retInit is false. The repeated check inside the lock stops a
		/// second thread from adding ID again after the first thread has finished, which would make
		/// SortedList.Add throw.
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
						// Only ID passes true. The six window and lag columns that follow are all
						// Number with 22, and INDIRECT_ID is NVarChar of length 15.
						ret.Add("ID", new FieldObjectDefinition("ID", typeof (System.String), (int)OracleType.NVarChar, true, 15));		
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof (System.String), (int)OracleType.NVarChar, false, 40));		
						ret.Add("SHIFT_BEG_BEF_WIN", new FieldObjectDefinition("SHIFT_BEG_BEF_WIN", typeof (System.Decimal), (int)OracleType.Number, false, 22));		
						ret.Add("SHIFT_BEG_AFT_WIN", new FieldObjectDefinition("SHIFT_BEG_AFT_WIN", typeof (System.Decimal), (int)OracleType.Number, false, 22));		
						ret.Add("SHIFT_END_BEF_WIN", new FieldObjectDefinition("SHIFT_END_BEF_WIN", typeof (System.Decimal), (int)OracleType.Number, false, 22));		
						ret.Add("SHIFT_END_AFT_WIN", new FieldObjectDefinition("SHIFT_END_AFT_WIN", typeof (System.Decimal), (int)OracleType.Number, false, 22));		
						ret.Add("BTWN_JOB_LAG_TIME", new FieldObjectDefinition("BTWN_JOB_LAG_TIME", typeof (System.Decimal), (int)OracleType.Number, false, 22));		
						ret.Add("BREAKS_WINDOW", new FieldObjectDefinition("BREAKS_WINDOW", typeof (System.Decimal), (int)OracleType.Number, false, 22));		
						ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID", typeof (System.String), (int)OracleType.NVarChar, false, 15));		
						retInit = true;
						}
					}
				}
				return ret;
			}
		}
		/// <summary>
		/// real fields only
		/// </summary>
	    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	    /// <summary>
	    /// Shared by all SHIFT instances and never cleared, so Fields returns the same nine entries
	    /// on every call after the first.
	    /// </summary>
	    static bool retInit = false;

  		#endregion
	}
}
