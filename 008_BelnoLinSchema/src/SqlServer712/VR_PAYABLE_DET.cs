/*
 * Gives the column list of VR_PAYABLE_DET for SQL Server 7.1.2. TableName and ObjectVersion are
 * constants. Fields builds a static list on first read, guarded by double-checked locking on the
 * list itself, and returns that one shared list from then on.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer712
{
	public class VR_PAYABLE_DET: iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public ObjectVersion ObjectVersion 
		{ 
			get 
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName 
		{
			get { return "VR_PAYABLE_DET"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get 
			{
				if (!retInit)
				{
					// Locking on ret puts every instance behind the same lock, because ret is
					// static and is assigned once when the type is initialised.
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 22,false,15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22,false,15));
							// All three line-number columns use code 16 and size 5, while QTY and
							// AMOUNT use code 5.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16,false,5));
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 22,false,15));
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 16,false,5));
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 22,false,15));
							ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 16,false,5));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5,false,14));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5,false,15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
