/*
 * Provides the ten columns of STAGE for the 9.0.6 Oracle schema. Fields fills a static sorted list
 * once, guarded by a double-checked lock on that list, and returns the same list on every later
 * call.
 */
namespace BelnoLin.Schema.Oracle906
{
	public class STAGE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "STAGE";}}
		
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Only ID passes true. The one-character columns PROFILE and
							// LEADING_ZEROS pass 11, the other strings pass 14, and the decimals
							// pass 13 with size 22.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							ret.Add("PROFILE", new FieldObjectDefinition("PROFILE", typeof(System.String), 11, false, 1));
							ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(System.String), 14, false, 8));
							ret.Add("STARTING_NUMBER", new FieldObjectDefinition("STARTING_NUMBER", typeof(System.Decimal), 13, false, 22));
							ret.Add("ENDING_NUMBER", new FieldObjectDefinition("ENDING_NUMBER", typeof(System.Decimal), 13, false, 22));
							ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(System.String), 14, false, 8));
							ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(System.String), 11, false, 1));
							ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(System.Decimal), 13, false, 22));
							ret.Add("OMIT_LETTERS", new FieldObjectDefinition("OMIT_LETTERS", typeof(System.String), 14, false, 50));
							// New entries belong above this assignment, so other threads never see
							// the flag set before the list is full.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
		public STAGE()
		{
		
		}
	}
}
