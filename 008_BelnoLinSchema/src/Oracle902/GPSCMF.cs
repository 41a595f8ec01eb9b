/*
 * Describes the four String columns of GPSCMF for version 9, 0, 2 on Oracle. They are filled once
 * into a static SortedList, under a lock, on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle902
{
	public class GPSCMF : iTableObjectSchema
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
				return "GPSCMF";
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The double test of retInit keeps the fill to a single pass even when several
				// threads read at once.
				if (!retInit) { lock (ret) { if (!retInit) {
					// Unlike most String entries in these tables, all four here use 11 as the
					// third argument. The first three carry true as the fourth argument.
					ret.Add("GCBOID", new BelnoLin.Schema.FieldObjectDefinition("GCBOID", typeof(System.String), 11, true, 30));
					ret.Add("GCBOVL", new BelnoLin.Schema.FieldObjectDefinition("GCBOVL", typeof(System.String), 11, true, 15));
					ret.Add("GCLNID", new BelnoLin.Schema.FieldObjectDefinition("GCLNID", typeof(System.String), 11, true, 2));
					ret.Add("GCBODS", new BelnoLin.Schema.FieldObjectDefinition("GCBODS", typeof(System.String), 11, false, 30));
					retInit = true;
				}}}
				// In key order GCBODS is enumerated first, ahead of GCBOID.
				return ret;
			}
		}
		#endregion
	}
}
