/*
 * Describes the RECV_LINE_BINARY table through iTableObjectSchema, with version 9,0,2 for Oracle.
 * It keeps five field definitions in a static list shared by all instances. Fields builds that
 * list once under a lock and hands back the same object afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class RECV_LINE_BINARY : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		 
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2, EngineTypeEnum.Oracle);
			}
		}
		 
		public string TableName
		{
			get
			{
				return "RECV_LINE_BINARY";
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
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, true, 15));
							ret.Add("RECV_LINE_NO", new FieldObjectDefinition("RECV_LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							// BITS is built with 2 as its third argument, while the matching BITS
							// entry in RECVR_LINE_BINARY passes 9. The other arguments are the
							// same in both.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// INVOICE_ID, RECV_LINE_NO and TYPE carry the true flag; BITS and BITS_LENGTH do
				// not.
				return ret;
			}
		}
	}
}
