/*
 * Defines the six String columns of GL_BURDEN_MAP for version 9, 0, 2 on Oracle. They are held in
 * a static SortedList that is filled once, under a lock, on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle902
{
	public class GL_BURDEN_MAP : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "GL_BURDEN_MAP";
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer check avoids locking on every read, and the inner check stops a
				// waiting thread from adding keys twice.
				if (!retInit) { lock (ret) { if (!retInit) {
					// DEPARTMENT_ID, PROJECT_TYPE and COST_GROUP_ID are the three entries with
					// true as the fourth argument.
					ret.Add("DEPARTMENT_ID", new BelnoLin.Schema.FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 14, true, 15));
					ret.Add("PROJECT_TYPE", new BelnoLin.Schema.FieldObjectDefinition("PROJECT_TYPE", typeof(System.String), 14, true, 15));
					ret.Add("COST_GROUP_ID", new BelnoLin.Schema.FieldObjectDefinition("COST_GROUP_ID", typeof(System.String), 14, true, 15));
					// The two account columns use 30 as their last argument, where the other four
					// use 15.
					ret.Add("DEBIT_GL_ACCOUNT", new BelnoLin.Schema.FieldObjectDefinition("DEBIT_GL_ACCOUNT", typeof(System.String), 14, false, 30));
					ret.Add("CREDIT_GL_ACCOUNT", new BelnoLin.Schema.FieldObjectDefinition("CREDIT_GL_ACCOUNT", typeof(System.String), 14, false, 30));
					ret.Add("BURDEN_GROUP_ID", new BelnoLin.Schema.FieldObjectDefinition("BURDEN_GROUP_ID", typeof(System.String), 14, false, 15));
					retInit = true;
				}}}
				// Key order on enumeration is BURDEN_GROUP_ID, COST_GROUP_ID, CREDIT_GL_ACCOUNT,
				// DEBIT_GL_ACCOUNT, DEPARTMENT_ID, PROJECT_TYPE.
				return ret;
			}
		}
		#endregion
	}
}
