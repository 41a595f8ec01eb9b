/*
 * Describes the two columns of UDF_LAYOUT for the Oracle 9.0.0 schema in a static list keyed by
 * column name. The list is built once under a lock and then returned unchanged.
 */
namespace BelnoLin.Schema.Oracle900
{
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	/// Holds information about the UDF_LAYOUT table within the database.
	/// </summary>
	public class UDF_LAYOUT : iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "UDF_LAYOUT"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!UDF_LAYOUT.retInit)
				{
					lock (UDF_LAYOUT.ret)
					{
						if (!UDF_LAYOUT.retInit)
						{
							UDF_LAYOUT.ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							// UDF_LABELS is a string entry ending in 250; ID is the only entry
							// passing true as the fourth argument.
							UDF_LAYOUT.ret.Add("UDF_LABELS", new FieldObjectDefinition("UDF_LABELS", typeof(string), 14, false, 250));
							UDF_LAYOUT.retInit = true;
						}
					}
				}
				return UDF_LAYOUT.ret;
			}
		}
	}
}
