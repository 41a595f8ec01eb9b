/*
 * Describes the columns of the SERVICE_RCVR_DISP table for engine version 7.0.0 on Oracle through
 * the iTableObjectSchema members. The five column definitions are built once, on the first read of
 * Fields, into a static sorted list keyed by column name, and every instance then shares that
 * list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
	public class SERVICE_RCVR_DISP : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "SERVICE_RCVR_DISP"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				if(ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// The fourth argument is true for the four ID and line-number columns and
					// false only for QTY.
					ret.Add("RECEIVER_ID",new FieldObjectDefinition("RECEIVER_ID", typeof(string), 22, true, 15 ));
					ret.Add("RECEIVER_LINE_NO",new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 13, true, 22 ));
					ret.Add("DISPATCH_ID",new FieldObjectDefinition("DISPATCH_ID", typeof(string), 22, true, 15 ));
					ret.Add("DISPATCH_LINE_NO",new FieldObjectDefinition("DISPATCH_LINE_NO", typeof(decimal), 13, true, 22 ));
					ret.Add("QTY",new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22 ));
				}

				return ret;
			}
		}
	}
}
