namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Schema of INSTALLMENT. The key is ID plus INST_TYPE, so one ID may exist once per
	/// two-character type.
	/// </summary>
	public class INSTALLMENT : BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "INSTALLMENT"; } }

		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
		{
			get
			{
				// Built once. The inner check prevents a duplicate Add under concurrent first
				// reads.
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							ret.Add("ID", new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(string), 22, true, 15)); //Installment identifier.

							ret.Add("INST_TYPE", new BelnoLin.Schema.FieldObjectDefinition("INST_TYPE", typeof(string), 3, true, 2)); //Installment type.

							// END_OF_MONTH, VAT_ON_FIRST_INST and PERIOD_TYPE are single-character
							// flags.
							ret.Add("END_OF_MONTH", new BelnoLin.Schema.FieldObjectDefinition("END_OF_MONTH", typeof(string), 3, false, 1)); //Whether 30/360 calculation is end of month or not.

							ret.Add("VAT_ON_FIRST_INST", new BelnoLin.Schema.FieldObjectDefinition("VAT_ON_FIRST_INST", typeof(string), 3, false, 1)); //Whether VAT amount of e-LST is to be added to first installment or spread over all installments.

							ret.Add("PERIOD_TYPE", new BelnoLin.Schema.FieldObjectDefinition("PERIOD_TYPE", typeof(string), 3, false, 1)); //Type of calender for invoicing,whether it will be from invoice date or at the end of the month or at the beginning of the month.

							// Set after every column is added.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
