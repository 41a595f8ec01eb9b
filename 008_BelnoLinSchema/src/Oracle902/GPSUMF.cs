/*
 * Holds the three String columns of GPSUMF for version 9, 0, 2 on Oracle, in a static SortedList
 * that is built once and then shared.
 */
namespace BelnoLin.Schema.Oracle902
{
	public class GPSUMF : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "GPSUMF";
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The check is repeated under the lock so that a thread that was waiting does not
				// add the keys again.
				if (!retInit) { lock (ret) { if (!retInit) {
					// GUBOID and GUBOVL carry true as the fourth argument, and all three entries
					// use 11 as the third argument.
					ret.Add("GUBOID", new BelnoLin.Schema.FieldObjectDefinition("GUBOID", typeof(System.String), 11, true, 30));
					ret.Add("GUBOVL", new BelnoLin.Schema.FieldObjectDefinition("GUBOVL", typeof(System.String), 11, true, 15));
					ret.Add("GUBODS", new BelnoLin.Schema.FieldObjectDefinition("GUBODS", typeof(System.String), 11, false, 30));
					retInit = true;
				}}}
				// Enumeration runs GUBODS, GUBOID, GUBOVL.
				return ret;
			}
		}
		#endregion
	}
}
