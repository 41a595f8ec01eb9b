/*
 * Describes the BURDEN_RULE table: Oracle version 8.0.0, the table name, and four column
 * definitions built lazily into a static list keyed by column name.
 */
namespace BelnoLin.Schema.Oracle800
{
	using System;
	using System.Collections.Generic;

	public class BURDEN_RULE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Each read constructs a fresh version value of 8, 0, 0 for the Oracle engine.
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "BURDEN_RULE";
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// The group and category entries pass true as the fourth argument; the
							// two GL account entries pass false.
							ret.Add("BURDEN_GROUP_ID", new FieldObjectDefinition("BURDEN_GROUP_ID", typeof(System.String), 14, true, 15));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 14, true, 15));
							ret.Add("DEBIT_GL_ACCOUNT", new FieldObjectDefinition("DEBIT_GL_ACCOUNT", typeof(System.String), 14, false, 30));
							ret.Add("CREDIT_GL_ACCOUNT", new FieldObjectDefinition("CREDIT_GL_ACCOUNT", typeof(System.String), 14, false, 30));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
