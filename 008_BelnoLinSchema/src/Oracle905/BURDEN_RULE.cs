namespace BelnoLin.Schema.Oracle905
{
	using System;
	using System.Collections.Generic;

	using BelnoLin;
	using BelnoLin.Data;

	/// <summary>
	/// Object for the BURDEN_RULE
	/// </summary>
	public class BURDEN_RULE: iTableObjectSchema
	{
		/// <summary>
		/// Gets the Schema version for the BURDEN_RULE
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Gets the table name for the BURDEN_RULE
		/// </summary>
		public string TableName { get { return "BURDEN_RULE"; } }

		/// <summary>
		/// One column list per class, filled on first access.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until the fill completes.
		/// </summary>
		static bool retInit = false;

		//--------------------------------------------------
		// BURDEN_RULE	(Properties)
		//--------------------------------------------------
		/// <summary>
		/// Gets the Field Schema for the BURDEN_RULE
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Rechecked under the lock so the keys are added once. Duplicates would
						// throw.
						if (!retInit)
						{
							// BURDEN_GROUP_ID and COST_CATEGORY_ID together form the key. Each
							// group has at most one rule per cost category.
							ret.Add("BURDEN_GROUP_ID", new FieldObjectDefinition("BURDEN_GROUP_ID", typeof(System.String), 14, true, 15));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 14, true, 15));
							// Both account columns are sized 30, like GL_ACCOUNT_ID in
							// BURDEN_DIST.
							ret.Add("DEBIT_GL_ACCOUNT", new FieldObjectDefinition("DEBIT_GL_ACCOUNT", typeof(System.String), 14, false, 30));
							ret.Add("CREDIT_GL_ACCOUNT", new FieldObjectDefinition("CREDIT_GL_ACCOUNT", typeof(System.String), 14, false, 30));
							// Marked after the last Add.
							retInit = true;
						}
					}
				}
				// The list comes back in key order.
				return ret;
			}
		}
	}
}
