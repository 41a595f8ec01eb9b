/*
 * Declares the DEFECT_CLASS table for Oracle 7.0.0 with a single 15-character string column, ID,
 * which passes false, kept in a static list built on the first Fields read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
	public class DEFECT_CLASS : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "DEFECT_CLASS"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, false, 15));
				}
				return ret;
			}
		}
	}
}
