/*
 * Describes the three-column COMMODITY table through iTableObjectSchema, with a static column map
 * filled once under a lock.
 */
namespace BelnoLin.Schema.Oracle800
{
	
	public class COMMODITY : iTableObjectSchema
	{	
		#region Constructors	
		
		public COMMODITY()
		{
		}		
		#endregion
		
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get{ return "COMMODITY"; }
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
							// CODE is the only column that passes true.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
							// UNIV_PLAN_MATERIAL passes 14 with 1, where most one-character string
							// columns in these files pass 11.
							ret.Add("UNIV_PLAN_MATERIAL", new FieldObjectDefinition("UNIV_PLAN_MATERIAL", typeof(string), 14, false, 1));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));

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
