/*
 * Gives the Oracle 9.0.5 layout for UOM_CATEGORY, whose only column is CODE, built once into a
 * shared static list.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle905
{
	public class UOM_CATEGORY : iTableObjectSchema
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
				return "UOM_CATEGORY";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!UOM_CATEGORY.retInit)
				{
					lock (UOM_CATEGORY.ret)
					{
						if (!UOM_CATEGORY.retInit)
						{
							// CODE ends in 64, like the CATEGORY column in the UNITS schema. It is
							// the only entry, so the list holds one item.
							UOM_CATEGORY.ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 64));
							UOM_CATEGORY.retInit = true;
						}
					}
				}
				return UOM_CATEGORY.ret;
			}
		}

		public UOM_CATEGORY()
		{
		}
	}
}
