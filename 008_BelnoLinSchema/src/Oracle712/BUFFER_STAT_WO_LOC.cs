/*
 * Supplies the BUFFER_STAT_WO_LOC column layout for version 7, 1, 2 on Oracle. Fields fills a
 * static SortedList once, under a lock with checks before and after it, and returns that shared
 * list on every call from any instance.
 */
namespace BelnoLin.Schema.Oracle712
{
	
	public class BUFFER_STAT_WO_LOC : iTableObjectSchema
	{
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// The first seven rows pass true as the fourth argument. Only
							// RESOURCE_ID and RES_PROCESSING_OP pass false.
							ret.Add("BUFFER_STATUS_ID", new FieldObjectDefinition("BUFFER_STATUS_ID",typeof(decimal),13,true,22));
							// WORKORDER_TYPE is a string with a last argument of 1 and passes 3.
							// The other WORKORDER rows pass 22, including the ones whose last
							// argument is 3.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),3,true,1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),22,true,30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),22,true,3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),22,true,3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),22,true,3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(decimal),13,true,22));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID",typeof(System.String),22,false,15));
							ret.Add("RES_PROCESSING_OP", new FieldObjectDefinition("RES_PROCESSING_OP",typeof(System.String),3,false,1));
							// This is set after the nine Adds inside the lock, so a thread that
							// waited on the lock skips them rather than triggering duplicate-key
							// exceptions from SortedList.Add.
							retInit = true;
						}
					}
				}
				// This is the shared static list, so callers must treat it as common to all
				// instances.
				return ret;
			}
		}

public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2,EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// This is the static store for this class alone, and it is also the lock object.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public string TableName
		{
			get
			{
				return "BUFFER_STAT_WO_LOC";
			}
		}
	}
}
