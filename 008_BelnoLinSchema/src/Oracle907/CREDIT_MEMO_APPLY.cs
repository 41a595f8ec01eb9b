/*
 * Gives the Oracle schema of a five-field table that pairs two voucher ids with an amount, a date
 * and a number, built once into a shared sorted list.
 */
namespace BelnoLin.Schema.Oracle907
{
	public class CREDIT_MEMO_APPLY : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "CREDIT_MEMO_APPLY";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
                            // MEMO_VOUCHER_ID and INV_VOUCHER_ID are the two entries passed true.
                            // Sorting puts APPLY_AMOUNT and APPLY_DATE ahead of both, and
                            // INV_VOUCHER_ID before MEMO_VOUCHER_ID.
                            ret.Add("MEMO_VOUCHER_ID", new FieldObjectDefinition("MEMO_VOUCHER_ID", typeof(System.String), 14, true, 15));
                            ret.Add("INV_VOUCHER_ID", new FieldObjectDefinition("INV_VOUCHER_ID", typeof(System.String), 14, true, 15));
                            ret.Add("APPLY_AMOUNT", new FieldObjectDefinition("APPLY_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("APPLY_DATE", new FieldObjectDefinition("APPLY_DATE", typeof(System.DateTime), 6, false, 7));
                            // INST_NO is a Decimal like APPLY_AMOUNT and gets the same 13 and 22
                            // arguments.
                            ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(System.Decimal), 13, false, 22));
							
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		#endregion
	}
}
