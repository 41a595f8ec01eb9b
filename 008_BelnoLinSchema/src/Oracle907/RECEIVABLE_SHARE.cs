/*
 * Gives the Oracle 9.0.7 columns of RECEIVABLE_SHARE, built once into a static SortedList that all
 * instances share.
 */
namespace BelnoLin.Schema.Oracle907
{
	using System.Collections.Generic;
	
	public class RECEIVABLE_SHARE:iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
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
				return "RECEIVABLE_SHARE";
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
						if (!retInit)
						{
	// These are the same three columns as RCR_RECV_SHARE, with identical arguments, except that
	// the first is named INVOICE_ID rather than RCR_RECV_ID.
	ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID",typeof(string),14,true,0x0F));
	ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID",typeof(string),14,true,0x0F));
	ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT",typeof(decimal),13,false,0x16));
							// Set last so that no reader sees a partial list.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
