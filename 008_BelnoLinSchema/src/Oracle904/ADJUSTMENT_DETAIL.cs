/*
 * Holds the seventeen columns of ADJUSTMENT_DETAIL for the Oracle 9.0.4 tag. The list is filled
 * once, on the first read of Fields, under a lock on the static list, and is then shared by all
 * instances. Every money column is decimal Numeric with 22, and every account column is Text with
 * 30.
 */
namespace BelnoLin.Schema.Oracle904
{
	
	
	public class ADJUSTMENT_DETAIL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "ADJUSTMENT_DETAIL";
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		
		private static bool retInit = false;
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if ((retInit == false))
				{
					lock (ret)
					{
						if ((retInit == false))
						{
							// TRANSACTION_ID, DIST_NO and CURRENCY_ID are the three columns that
							// pass true as the fourth argument. CURRENCY_ID is added after several
							// false columns, but the order of Adds has no effect on the sorted
							// list: enumeration starts at ACT_BURDEN_COST.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), EngineDataType.Numeric, true, 22));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), EngineDataType.Numeric, true, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), EngineDataType.Text, false, 30));
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), EngineDataType.Numeric, false, 22));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), EngineDataType.Numeric, false, 22));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), EngineDataType.Numeric, false, 22));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), EngineDataType.Numeric, false, 22));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), EngineDataType.Text, false, 50));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), EngineDataType.Text, true, 15));
							// Four DR_ entries and four CR_ entries mirror each other over MAT,
							// LAB, BUR and SER, matching the four ACT_ cost columns above. Adding
							// a cost kind means adding its ACT_, DR_ and CR_ entries with unique
							// keys.
							ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), EngineDataType.Text, false, 30));
							ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), EngineDataType.Text, false, 30));
							ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), EngineDataType.Text, false, 30));
							ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), EngineDataType.Text, false, 30));
							ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), EngineDataType.Text, false, 30));
							ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), EngineDataType.Text, false, 30));
							ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), EngineDataType.Text, false, 30));
							ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), EngineDataType.Text, false, 30));
							retInit = true;
						}
					}
				}
				// Callers share this one static list; changes made to it are seen by every
				// instance.
				return ret;
			}
		}
	}
}
