/*
 * Describes the PRORATED_LABOR_TX table for the Oracle engine at version 9, 0, 5. Fields fills a
 * static, name-keyed sorted list of three column definitions on its first read and returns that
 * same list afterwards.
 */
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Schema object for Prorated labor.
	/// </summary>
	public class PRORATED_LABOR_TX : iTableObjectSchema
	{
		#region iSchemaObject Members
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5, BelnoLin.Schema.EngineTypeEnum.Oracle);
			}
		}
		#endregion
		#region iTableObjectSchema Members
		public string TableName
		{
			get
			{
				return "PRORATED_LABOR_TX";
			}
		}
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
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
							// PRORATE_ID and TRANSACTION_ID both pass true and both are decimals,
							// so two of the three columns carry that flag.
							ret.Add("PRORATE_ID", new FieldObjectDefinition("PRORATE_ID", typeof(decimal), 13, true, 22));
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
							// PRORATE_TYPE is the only entry passing false; it is a one-character
							// column passing 11.
							ret.Add("PRORATE_TYPE", new FieldObjectDefinition("PRORATE_TYPE", typeof(string), 11, false, 1));
						}
						retInit = true;
					}
				}
				return ret;
			}
		}
		#endregion
	}
}
