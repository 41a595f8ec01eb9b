/*
 * Describes the nine columns of the CNSN_RCVR_LINE_DEL table under an ObjectVersion of 9, 0, 1 for
 * the Oracle engine type, through the iTableObjectSchema members. TableName and ObjectVersion
 * return fixed values, while Fields builds the column definitions once into a static sorted list
 * shared by every instance and returns that list on each read.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
	public class CNSN_RCVR_LINE_DEL : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get{ return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}


		public string TableName
		{
			get{ return "CNSN_RCVR_LINE_DEL"; }
		}


		/// <summary>
		/// Shared by all instances of this class. Keys are the column names, so the list enumerates
		/// them in sorted key order, not in the order of the Add calls below.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get{ 
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// The first three columns, RECEIVER_ID, RECEIVER_LINE_NO and LINE_NO,
							// are the only ones passed true as the fourth argument.
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID",  typeof(string), 14, true, 15)); 
							ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO",  typeof(decimal), 13, true, 22)); 
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",  typeof(decimal), 13, true, 22)); 
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",  typeof(string), 14, false, 15)); 
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO",  typeof(decimal), 13, false, 22)); 
							ret.Add("PURC_DEL_LINE_NO", new FieldObjectDefinition("PURC_DEL_LINE_NO",  typeof(decimal), 13, false, 22)); 
							ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY",  typeof(decimal), 13, false, 22)); 
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY",  typeof(decimal), 13, false, 22)); 
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT",  typeof(decimal), 13, false, 22)); 
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
	}
}
