/*
 * Lists the four Oracle 8.0.0 columns of PURC_RFQ_REQ in a static sorted list that the Fields
 * getter fills once, under a lock, on first read.
 */
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using DK.Diagnostics;
using BelnoLin.Spreadsheet;

namespace BelnoLin.Schema.Oracle800
{
	public class PURC_RFQ_REQ : iTableObjectSchema 
	{ 
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PURC_RFQ_REQ"; } }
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
							// Every entry here passes true. In the sorted result, PURC_REQ_ID and
							// PURC_REQ_LINE_NO come before RFQ_ID and RFQ_LINE_NO.
							ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 14, true, 15));
							ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 14, true, 15));
							ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(decimal), 13, true, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
