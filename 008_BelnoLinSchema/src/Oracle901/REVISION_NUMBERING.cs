/*
 * Describes REVISION_NUMBERING as three columns, filled into a shared static SortedList on the
 * first read of Fields.
 */
namespace BelnoLin.Schema.Oracle901
{
	public class REVISION_NUMBERING: iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		
		public ObjectVersion ObjectVersion
		{
			get {  return new ObjectVersion (9, 0, 1, EngineTypeEnum.Oracle); }
		}
		
		
		public string TableName
		{
			get { return "REVISION_NUMBERING"; }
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
						// STAGE_ID and LINE_NO pass true as the fourth argument. STAGE_ID
						// otherwise matches the STAGE_ID in REVISION_HISTORY, which passes false.
						ret.Add("STAGE_ID", new FieldObjectDefinition ("STAGE_ID", typeof (System.String), 14, true, 15));
						ret.Add("LINE_NO", new FieldObjectDefinition ("LINE_NO", typeof (System.Decimal), 13, true, 22));
						ret.Add("REVISION_ID", new FieldObjectDefinition ("REVISION_ID", typeof (System.String), 14, false, 8));
						
						retInit = true;
					}
				}
			}
				// Sorted enumeration yields LINE_NO, REVISION_ID, STAGE_ID, whatever order the
				// Adds use.
				return ret;
			}
		}
	}
}
