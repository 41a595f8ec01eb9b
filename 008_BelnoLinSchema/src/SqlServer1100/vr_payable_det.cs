/*
 * Holds the nine column definitions of VR_PAYABLE_DET for SQL Server 11 in a static SortedList
 * keyed by column name. Fields fills it once, checking a flag before and inside a lock, and
 * returns the same list to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class VR_PAYABLE_DET : iTableObjectSchema
	{
	    public ObjectVersion ObjectVersion
	    {
	        get
	        {
	            return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
	        }
	    }

		public string TableName
		{
			get { return "VR_PAYABLE_DET"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
			    if (!retInit)
			    {
                    // Locking to avoid race conditions between threads
                    // 1100 Double-Checked Locking For Thread Safe Singletons
			        lock (ret)
			        {
			            // Re-tested under the lock so a thread that waited does not add VOUCHER_ID
			            // and the rest a second time.
			            if (!retInit)
			            {
                			// Need to initialise
							ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 12, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
							// All three *LINE_NO columns pass 16 as the third argument, while QTY
							// and AMOUNT pass 5.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, false, 5));
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 12, false, 15));
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 16, false, 5));
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 12, false, 15));
							ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 16, false, 5));
								ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5, false, 20));
								ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23));
							retInit = true;
						}
					}
				}

				// Hands back the one shared list, sorted by column name.
				return ret;
			}
		}
	}
}
