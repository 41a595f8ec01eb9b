/*
 * Describes MFG_WIN_EXCEPTION for Oracle 9.0.6 through eight field definitions. They are held in
 * one static sorted map per class, filled lazily by the Fields getter and then returned unchanged
 * to each caller.
 */
#pragma warning disable 0169
namespace BelnoLin.Schema.Oracle906{
	public class MFG_WIN_EXCEPTION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "MFG_WIN_EXCEPTION"; }
		}

		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) {
					lock(ret)
					{
						if (!retInit)
						{
							ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,true,30));
							// NAME, OUTLINE_OBJ_TYPE and USER_ID are the only entries that pass
							// true as the fourth argument.
							ret.Add("OUTLINE_OBJ_TYPE",new FieldObjectDefinition("OUTLINE_OBJ_TYPE",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,true,22));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,true,20));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,false,80));
							// STATUS and EXPRESSION_TYPE are strings tagged with the YesNo type
							// code and 1 as the last argument, while EXPRESSION takes 254.
							ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),(int)BelnoLin.FieldDataTypeEnum.YesNo,false,1));
							ret.Add("PRIORITY",new FieldObjectDefinition("PRIORITY",typeof(decimal),(int)BelnoLin.FieldDataTypeEnum.Number,false,22));
							ret.Add("EXPRESSION_TYPE",new FieldObjectDefinition("EXPRESSION_TYPE",typeof(string),(int)BelnoLin.FieldDataTypeEnum.YesNo,false,1));
							ret.Add("EXPRESSION",new FieldObjectDefinition("EXPRESSION",typeof(string),(int)BelnoLin.FieldDataTypeEnum.Char,false,254));
						retInit = true;
						}
					}
				}
				// Once retInit is true, this returns the shared list without taking the lock.
				return ret;
			}
		}

	}
}
