/*
 * Defines the two-column UDF_LAYOUT table for Oracle 9.0.5 and keeps its definitions in a static
 * list that Fields fills once and shares.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle905
{
	public class UDF_LAYOUT : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "UDF_LAYOUT";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!UDF_LAYOUT.retInit)
				{
					// The shared list is also the lock object, so any other code that locks on the
					// returned list contends with this setup.
					lock (UDF_LAYOUT.ret)
					{
						if (!UDF_LAYOUT.retInit)
						{
							UDF_LAYOUT.ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							UDF_LAYOUT.ret.Add("UDF_LABELS", new FieldObjectDefinition("UDF_LABELS", typeof(string), 14, false, 250));
							UDF_LAYOUT.retInit = true;
						}
					}
				}
				return UDF_LAYOUT.ret;
			}
		}

		public UDF_LAYOUT()
		{
		}
	}
}
