/*
 * Names the RATE table for Oracle 9.0.6 and builds a static three-entry field list once, under a
 * lock, which every instance then shares.
 */
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
	public class RATE: iTableObjectSchema
	{
		#region Properties

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "RATE";
			}
		}
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
    			if (retInit == false)
                {
            		lock (ret)
            		{
            			if (retInit == false)
                        {
						    // Only ID has the true flag. The keys sort as DESCRIPTION, ID,
						    // USE_FOR_ACTUALS, and that is the order callers see when they
						    // enumerate the list.
						    ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15));
						    ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
						    ret.Add("USE_FOR_ACTUALS",new FieldObjectDefinition("USE_FOR_ACTUALS",typeof(string),11,false,1));
                            // Set last, so the unlocked check skips the lock only once all three
                            // entries are in.
                            retInit = true;
                        }
					}
				}
                return ret;
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

		#endregion
	}
}
