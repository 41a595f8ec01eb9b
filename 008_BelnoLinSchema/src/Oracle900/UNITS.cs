/*
 * Describes the five columns of the UNITS table for the Oracle 9.0.0 schema in a static list keyed
 * by name. The first read of Fields fills the list under a lock, and later reads return it
 * unchanged.
 */
namespace BelnoLin.Schema.Oracle900
{
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	/// Holds information about the UNITS table within the database.
	/// </summary>
	public class UNITS : iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "UNITS"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!UNITS.retInit)
				{
					lock (UNITS.ret)
					{
						if (!UNITS.retInit)
						{
							// UNIT_OF_MEASURE is the only entry passing true as the fourth
							// argument.
							UNITS.ret.Add("UNIT_OF_MEASURE", new FieldObjectDefinition("UNIT_OF_MEASURE", typeof(string), 14, true, 15));
							UNITS.ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
							UNITS.ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(decimal), 13, false, 22));
							UNITS.ret.Add("CATEGORY", new FieldObjectDefinition("CATEGORY", typeof(string), 14, false, 64));
							// USER_DEFINED_UOM is the one string added with 11 and 1; the other
							// strings use 14.
							UNITS.ret.Add("USER_DEFINED_UOM", new FieldObjectDefinition("USER_DEFINED_UOM", typeof(string), 11, false, 1));
							UNITS.retInit = true;
						}
					}
				}
				return UNITS.ret;
			}
		}
	}
}
