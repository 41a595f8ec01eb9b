/*
 * Describes the four columns of REVALUE_LINE with the same static, fill-once list used by the
 * other table classes in this namespace.
 */
namespace BelnoLin.Schema.Oracle901
{
	public class REVALUE_LINE: iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		
		public ObjectVersion ObjectVersion
		{
			get {  return new ObjectVersion (9, 0, 1, EngineTypeEnum.Oracle); }
		}
		
		
		public string TableName
		{
			get { return "REVALUE_LINE"; }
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
						// REVALUE_ID and GL_ACCOUNT_ID carry exactly the same arguments as in
						// REVALUE_DIST. Only REVALUE_ID and LINE_NO pass true as the fourth
						// argument.
						ret.Add("REVALUE_ID", new FieldObjectDefinition ("REVALUE_ID", typeof (System.String), 14, true, 15));
						ret.Add("LINE_NO", new FieldObjectDefinition ("LINE_NO", typeof (System.Decimal), 13, true, 22));
						ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition ("GL_ACCOUNT_ID", typeof (System.String), 14, false, 30));
						ret.Add("GROUP_ID", new FieldObjectDefinition ("GROUP_ID", typeof (System.String), 14, false, 15));
						
						// Set last, after all four Adds, so a thread that sees true at the outer
						// check never receives a partly filled list.
						retInit = true;
					}
				}
			}
				return ret;
			}
		}
	}
}
