/*
 * Describes the three columns of the RCR_RECV_SHARE table for Oracle 9.0.7, and fills a static,
 * shared column map once, under a lock, on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle907
{
	using System.Collections.Generic;
	
	public class RCR_RECV_SHARE:iTableObjectSchema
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
				return "RCR_RECV_SHARE";
			}
		}
		
		/// <summary>
		/// Returns the same static list to every caller and instance, so a change made through it
		/// is seen by all later readers.
		/// </summary>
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
	ret.Add("RCR_RECV_ID", new FieldObjectDefinition("RCR_RECV_ID",typeof(string),14,true,0x0F));
	ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID",typeof(string),14,true,0x0F));
	ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT",typeof(decimal),13,false,0x16));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
