/*
 * Describes the PART_PRICE_GROUP table for the Oracle 9.0.3 schema set: its name, a version tag,
 * and a column map that is filled once on first read and then shared by all instances.
 */
namespace BelnoLin.Schema.Oracle903
{
	public class PART_PRICE_GROUP: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,3, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "PART_PRICE_GROUP"; }
		}

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
		if (!retInit)
		{
			lock(ret)
			{
				if (!retInit)
				{
					// The map's only entry; its key matches the name passed inside the definition.
					ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
					retInit = true;
				}
			}
		}
		return ret;
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
