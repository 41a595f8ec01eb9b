/*
 * Defines the five columns of PACKAGE_TYPE for Oracle 9.0.1. They are built once into a static
 * SortedList that every instance shares through Fields.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class PACKAGE_TYPE : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
		public PACKAGE_TYPE() { }
		public string TableName { get { return "PACKAGE_TYPE"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Rechecked under the lock so a waiting thread does not add the five
						// entries again and hit a duplicate-key exception.
						if (!retInit)
						{
						 	
							// CODE is the only entry passing true as the fourth argument.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 5));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
							ret.Add("UNIT_OF_MEASURE", new FieldObjectDefinition("UNIT_OF_MEASURE", typeof(string), 14, false, 15));
							
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
