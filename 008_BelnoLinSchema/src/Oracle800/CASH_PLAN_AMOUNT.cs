/*
 * Describes one Oracle table, CASH_PLAN_AMOUNT, through iTableObjectSchema: a fixed table name, a
 * version stamp of 8,0,0 for the Oracle engine, and a map of column definitions. The map is one
 * static SortedList for the whole class. Every instance fills it on the first read of Fields and
 * hands back that same list on each later read.
 */
namespace BelnoLin.Schema.Oracle800
{
	
	public class CASH_PLAN_AMOUNT : iTableObjectSchema
	{	
		#region Constructors	
		
		public CASH_PLAN_AMOUNT()
		{
		}		
		#endregion
		
		public ObjectVersion ObjectVersion
		{
			// A new ObjectVersion is built on every read, but it always carries the same values.
			get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get{ return "CASH_PLAN_AMOUNT"; }
		}			

		#region Fields
      #region Field Initializers

		/// <summary>
		/// The list is keyed by column name, so it enumerates in key order, not Add order. Here
		/// AMOUNT comes first and YEAR last.
		/// </summary>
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
							// The first five columns pass true as the fourth argument. AMOUNT
							// alone passes false.
							ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(string), 14, true, 15));
							ret.Add("CASH_PLAN_LINE_NO", new FieldObjectDefinition("CASH_PLAN_LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("YEAR", new FieldObjectDefinition("YEAR", typeof(decimal), 13, true, 22));
							ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(decimal), 13, true, 22));
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, true, 1));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));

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
