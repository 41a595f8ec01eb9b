/*
 * Describes the CHART_FACTORS table through iTableObjectSchema. Its columns are one decimal column
 * passing true, a set of decimal columns with short names, and the shared user-dimension pair. The
 * static column map is filled once on first read of Fields and reused afterwards.
 */
namespace BelnoLin.Schema.Oracle800
{
	
	public class CHART_FACTORS : iTableObjectSchema
	{	
		#region Constructors	
		
		public CHART_FACTORS()
		{
		}		
		#endregion
		
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get{ return "CHART_FACTORS"; }
		}			

		#region Fields
      #region Field Initializers

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
	
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// SUBGROUP_SIZE is the only column here that passes true.
							ret.Add("SUBGROUP_SIZE", new FieldObjectDefinition("SUBGROUP_SIZE", typeof(decimal), 13, true, 22));
							// All nine short-named columns, A1 through D4 including LD2, use the
							// same arguments: decimal, 13, false, 22.
							ret.Add("A1", new FieldObjectDefinition("A1", typeof(decimal), 13, false, 22));
							ret.Add("A2", new FieldObjectDefinition("A2", typeof(decimal), 13, false, 22));
							ret.Add("A3", new FieldObjectDefinition("A3", typeof(decimal), 13, false, 22));
							// C4 is added before B3, but the sorted list enumerates it after B4,
							// giving A1, A2, A3, B3, B4, C4, D3, D4, LD2.
							ret.Add("C4", new FieldObjectDefinition("C4", typeof(decimal), 13, false, 22));
							ret.Add("B3", new FieldObjectDefinition("B3", typeof(decimal), 13, false, 22));
							ret.Add("B4", new FieldObjectDefinition("B4", typeof(decimal), 13, false, 22));
							ret.Add("LD2", new FieldObjectDefinition("LD2", typeof(decimal), 13, false, 22));
							ret.Add("D3", new FieldObjectDefinition("D3", typeof(decimal), 13, false, 22));
							ret.Add("D4", new FieldObjectDefinition("D4", typeof(decimal), 13, false, 22));
							// These use the same arguments as the USER_DIMENSION columns in
							// CASH_RECEIPT and CASH_RECEIPT_LINE.
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 14, false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 14, false, 15));

							retInit = true;
						}
					}
				}				
				return ret;
			}
		}			
		#endregion
	}
    #endregion
}
