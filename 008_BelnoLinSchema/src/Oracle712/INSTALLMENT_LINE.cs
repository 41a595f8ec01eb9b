/*
 * Describes the five columns of the Oracle INSTALLMENT_LINE table for version 7.1.2; Fields builds
 * the static sorted list once under a lock and returns the same list after that.
 */
namespace BelnoLin.Schema.Oracle712
{
	public class INSTALLMENT_LINE : BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "INSTALLMENT_LINE"; } }

		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// INSTALLMENT_ID, INST_TYPE and INST_NO are the three entries given
							// true as the fourth argument; the first two match ID and INST_TYPE in
							// the INSTALLMENT schema in type, numbers and flag.
							ret.Add("INSTALLMENT_ID", new BelnoLin.Schema.FieldObjectDefinition("INSTALLMENT_ID", typeof(string), 22, true, 15)); //Installment identifier

							ret.Add("INST_TYPE", new BelnoLin.Schema.FieldObjectDefinition("INST_TYPE", typeof(string), 3, true, 2)); //Installment type

							ret.Add("INST_NO", new BelnoLin.Schema.FieldObjectDefinition("INST_NO", typeof(decimal), 13, true, 22)); //Installment number

							ret.Add("INST_PERCENT", new BelnoLin.Schema.FieldObjectDefinition("INST_PERCENT", typeof(decimal), 13, false, 22)); //Percentage of contract amount to installed for this installment

							ret.Add("PERIOD", new BelnoLin.Schema.FieldObjectDefinition("PERIOD", typeof(decimal), 13, false, 22)); //Period amount for this installment

							retInit = true;
						}
					}
				}
				// Every call, first or later, ends here with the same static instance.
				return ret;
			}
		}
	}
}
