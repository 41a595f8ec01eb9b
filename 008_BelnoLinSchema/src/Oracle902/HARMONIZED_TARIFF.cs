/*
 * Describes the three columns of HARMONIZED_TARIFF for version 9, 0, 2 on Oracle, in a static
 * SortedList that is filled once on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle902
{
	public class HARMONIZED_TARIFF : iTableObjectSchema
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
				return "HARMONIZED_TARIFF";
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The double test of retInit keeps the three Add calls from running a second time.
				if (!retInit) { lock (ret) { if (!retInit) {
					// HTS_CODE is the only entry with true as the fourth argument.
					ret.Add("HTS_CODE", new BelnoLin.Schema.FieldObjectDefinition("HTS_CODE", typeof(System.String), 14, true, 20));
					ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
					ret.Add("DUTY_PERCENT", new BelnoLin.Schema.FieldObjectDefinition("DUTY_PERCENT", typeof(System.Decimal), 13, false, 22));
					retInit = true;
				}}}
				// Every read returns this same list, in the key order DESCRIPTION, DUTY_PERCENT,
				// HTS_CODE.
				return ret;
			}
		}
		#endregion
	}
}
