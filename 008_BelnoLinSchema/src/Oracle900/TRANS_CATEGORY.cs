/*
 * Describes the two columns of TRANS_CATEGORY for the Oracle 9.0.0 schema in a static list keyed
 * by name, filled once under a lock on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle900
{
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	/// Holds information about the TRANS_CATEGORY table within the database.
	/// </summary>
	public class TRANS_CATEGORY : iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "TRANS_CATEGORY"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!TRANS_CATEGORY.retInit)
				{
					lock (TRANS_CATEGORY.ret)
					{
						if (!TRANS_CATEGORY.retInit)
						{
							// ID is the only entry passing true as the fourth argument;
							// DESCRIPTION ends in 80, against 15 for ID.
							TRANS_CATEGORY.ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							TRANS_CATEGORY.ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							TRANS_CATEGORY.retInit = true;
						}
					}
				}
				return TRANS_CATEGORY.ret;
			}
		}
	}
}
