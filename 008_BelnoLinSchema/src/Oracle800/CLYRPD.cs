/*
 * Describes the five-column CLYRPD table through iTableObjectSchema, with a static column map
 * built once under a lock.
 */
namespace BelnoLin.Schema.Oracle800
{
	
	public class CLYRPD : iTableObjectSchema
	{	
		#region Constructors	
		
		public CLYRPD()
		{
		}		
		#endregion
		
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get{ return "CLYRPD"; }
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
							// YQDATE is the only column that passes true, and it is a decimal
							// rather than a DateTime.
							ret.Add("YQDATE", new FieldObjectDefinition("YQDATE", typeof(decimal), 13, true, 22));
							ret.Add("YQYEAR", new FieldObjectDefinition("YQYEAR", typeof(decimal), 13, false, 22));
							ret.Add("YQPERD", new FieldObjectDefinition("YQPERD", typeof(decimal), 13, false, 22));
							ret.Add("YQDTMT", new FieldObjectDefinition("YQDTMT", typeof(decimal), 13, false, 22));
							// YQBLNK pairs 11 with 15 as its third and fifth arguments. Most
							// string columns in these files pair 11 with 1.
							ret.Add("YQBLNK", new FieldObjectDefinition("YQBLNK", typeof(string), 11, false, 15));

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
