/*
 * Describes the CASH_PLAN_LINE table through iTableObjectSchema, with the same lazily filled
 * static column map as the other Oracle800 table classes.
 */
namespace BelnoLin.Schema.Oracle800
{
	
	public class CASH_PLAN_LINE : iTableObjectSchema
	{	
		#region Constructors	
		
		public CASH_PLAN_LINE()
		{
		}		
		#endregion
		
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get{ return "CASH_PLAN_LINE"; }
		}			

		#region Fields
      #region Field Initializers

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
	
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// This outer test lets every read after the first skip the lock.
				if (!retInit)
				{
					lock(ret)
					{
						// A thread that waited on the lock would otherwise add the same keys a
						// second time, and SortedList.Add throws ArgumentException on a duplicate
						// key.
						if (!retInit)
						{
							// CASH_PLAN_ID and LINE_NO are the only columns here that pass true.
							// The other three pass false.
							ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(string), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("CATEGORY", new FieldObjectDefinition("CATEGORY", typeof(string), 14, false, 30));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(decimal), 13, false, 22));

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
