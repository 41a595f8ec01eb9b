/*
 * Describes the two-column CASH_PLAN_SITE table through iTableObjectSchema, with a static column
 * map filled once under a lock.
 */
namespace BelnoLin.Schema.Oracle800
{
	
	public class CASH_PLAN_SITE : iTableObjectSchema
	{	
		#region Constructors	
		
		public CASH_PLAN_SITE()
		{
		}		
		#endregion
		
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get{ return "CASH_PLAN_SITE"; }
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
							// Both columns pass true, so this map has no column with false as the
							// fourth argument. CASH_PLAN_SITE_VIEW lists the same two names with
							// false.
							ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(string), 14, true, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));

							retInit = true;
						}
					}
				}				
				// The shared list itself is returned, so any change a caller makes to it is seen
				// by every instance of this class.
				return ret;
			}
		}			
		#endregion
	}
    #endregion
}
