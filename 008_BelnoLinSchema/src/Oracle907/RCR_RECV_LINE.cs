/*
 * Describes the columns of the RCR_RECV_LINE table for the Oracle engine at 9.0.7, and exposes the
 * table name, a version tag and a column map through iTableObjectSchema. The column map is a
 * static SortedList that every instance shares. It is filled once, on the first read of Fields,
 * under a lock with a second check inside it, and later reads return that same list without
 * locking.
 */
namespace BelnoLin.Schema.Oracle907
{
	using System.Collections.Generic;
	
	public class RCR_RECV_LINE:iTableObjectSchema
	{
		/// <summary>
		/// Keyed by column name and sorted by that key, so enumeration starts AMOUNT, COMM,
		/// COMMISSION_PCT and does not follow the Add order below.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set only after every column has been added, so a reader that sees it true always gets a
		/// complete list.
		/// </summary>
		private static bool retInit = false;
		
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
				return "RCR_RECV_LINE";
			}
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{ 
						// Checked again inside the lock because another thread may have filled the
						// list while this one waited; without this check that thread would repeat
						// an Add, and SortedList throws on a duplicate key.
						if (!retInit)
						{
	ret.Add("RCR_RECEIVABLE_ID", new FieldObjectDefinition("RCR_RECEIVABLE_ID",typeof(string),14,true,0x0F));
	ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(decimal),13,true,0x16));
	ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE",typeof(string),14,false,40));
	ret.Add("QTY", new FieldObjectDefinition("QTY",typeof(decimal),13,false,0x16));
	ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal),13,false,0x16));
	ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT",typeof(decimal),13,false,0x16));
	ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT",typeof(decimal),13,false,0x16));
	ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID",typeof(string),14,false,30));
	ret.Add("COMM", new FieldObjectDefinition("COMM",typeof(decimal),13,false,0x16));
	ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),14,false,30));
	ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE",typeof(string),14,false,0x0F));
	ret.Add("VAT_RCV_PERCENT", new FieldObjectDefinition("VAT_RCV_PERCENT",typeof(decimal),13,false,0x16));
	ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT",typeof(decimal),13,false,0x16));
	ret.Add("VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID",typeof(string),14,false,30));
	ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY",typeof(string),14,false,0x0F));
	ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT",typeof(decimal),13,false,0x16));
	ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1",typeof(string),14,false,0x0F));
	ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2",typeof(string),14,false,0x0F));
	ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE",typeof(string),14,false,0x0F));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
