/*
 * Gives the CREDIT_MEMO_APPLY table name, its 7.1.1 SQL Server version and five column
 * definitions, which are held in a static sorted list filled once, under a lock, on the first read
 * of Fields.
 */
using System;
using System.Resources;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer711
{
	public class CREDIT_MEMO_APPLY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{ 
			get 
			{
				return new ObjectVersion(7,1,1,EngineTypeEnum.SqlServer);
			} 
		}
		public string TableName
		{ 
			get 
			{
				return "CREDIT_MEMO_APPLY";
			} 
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (retInit == false)
				{
					lock(ret)
					{
						if (retInit == false)
						{

							// MEMO_VOUCHER_ID and INV_VOUCHER_ID are the two entries given true as
							// the fourth argument.
							ret.Add("MEMO_VOUCHER_ID", new FieldObjectDefinition("MEMO_VOUCHER_ID", typeof(string), 22, true, 15));
							ret.Add("INV_VOUCHER_ID", new FieldObjectDefinition("INV_VOUCHER_ID", typeof(string), 22, true, 15));
							ret.Add("APPLY_AMOUNT", new FieldObjectDefinition("APPLY_AMOUNT", typeof(decimal), 5, false, 15));
							// APPLY_DATE is typed DateTime, which is why this file imports System.
							ret.Add("APPLY_DATE", new FieldObjectDefinition("APPLY_DATE", typeof(DateTime), 4, false, 8));
							// INST_NO is a decimal like APPLY_AMOUNT but uses 16 and 5 where
							// APPLY_AMOUNT uses 5 and 15.
							ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), 16, false, 5));

							retInit = true;
                        }
                    }
				}

				return ret;
			}
		}
	}
}
