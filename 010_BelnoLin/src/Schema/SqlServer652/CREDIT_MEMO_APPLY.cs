/*
 * Gives the SQL Server 6.5.2 column layout of the CREDIT_MEMO_APPLY table; Fields fills a static
 * sorted list with five column definitions on first access and returns that same list on every
 * later access.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer652
	{
	public class CREDIT_MEMO_APPLY : iTableObjectSchema {
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "CREDIT_MEMO_APPLY"; } }
		public SortedList<string, FieldObjectDefinition> Fields
			{
			get
				{
				if(ret == null)
					{
					ret = new SortedList<string, FieldObjectDefinition>();
					// MEMO_VOUCHER_ID and INV_VOUCHER_ID are the two columns passed true for the
					// flag.
					ret.Add("MEMO_VOUCHER_ID", new FieldObjectDefinition("MEMO_VOUCHER_ID", typeof(string), 22, true, 15));
					ret.Add("INV_VOUCHER_ID", new FieldObjectDefinition("INV_VOUCHER_ID", typeof(string), 22, true, 15));
					ret.Add("APPLY_AMOUNT", new FieldObjectDefinition("APPLY_AMOUNT", typeof(decimal), 5, false, 15));
					ret.Add("APPLY_DATE", new FieldObjectDefinition("APPLY_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), 16, false, 5));
					}
				return ret;
				}
			}
		}
	}
