/*
 * Describes the seven columns of REVISION_HISTORY through the same lazily filled static SortedList
 * used by the other table classes here.
 */
namespace BelnoLin.Schema.Oracle901
{
	public class REVISION_HISTORY: iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		
		public ObjectVersion ObjectVersion
		{
			get {  return new ObjectVersion (9, 0, 1, EngineTypeEnum.Oracle); }
		}
		
		
		public string TableName
		{
			get { return "REVISION_HISTORY"; }
		}
		
		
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
						// REVISION_ID passes 8 as the last argument, as in REVISION_NUMBERING, but
						// passes true as the fourth argument where REVISION_NUMBERING passes
						// false.
						ret.Add("REVISION_ID", new FieldObjectDefinition ("REVISION_ID", typeof (System.String), 14, true, 8));
						ret.Add("TYPE", new FieldObjectDefinition ("TYPE", typeof (System.String), 11, true, 1));
						ret.Add("STAGE_ID", new FieldObjectDefinition ("STAGE_ID", typeof (System.String), 14, false, 15));
						// HISTORY_ID, REVISION_ID and TYPE are the three columns passing true.
						// COMMENTS below passes 250, the largest last argument in this class.
						ret.Add("HISTORY_ID", new FieldObjectDefinition ("HISTORY_ID", typeof (System.String), 14, true, 80));
						ret.Add("COMMENTS", new FieldObjectDefinition ("COMMENTS", typeof (System.String), 14, false, 250));
						// USER_ID matches the USER_ID in REVENUE_DIST argument for argument.
						ret.Add("USER_ID", new FieldObjectDefinition ("USER_ID", typeof (System.String), 14, false, 20));
						ret.Add("CREATE_DATE", new FieldObjectDefinition ("CREATE_DATE", typeof (System.DateTime), 6, false, 7));
						
						retInit = true;
					}
				}
			}
				return ret;
			}
		}
	}
}
