/*
 * Lists the nine columns of the BUFFER_STAT_WO_LOC table for ObjectVersion 7, 1, 2 on SqlServer.
 * The first read of Fields fills a static SortedList under a lock, and later reads return it
 * without locking.
 */
using System;
using BelnoLin;


namespace BelnoLin.Schema.SqlServer712
{
	public class BUFFER_STAT_WO_LOC: iTableObjectSchema
	{
		public BUFFER_STAT_WO_LOC()
		{
		}
		#region Methods
		#endregion Methods
		#region Properties
		public ObjectVersion ObjectVersion
		{
			get {return new  ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);}
		}
		public string TableName
		{
			get {return "BUFFER_STAT_WO_LOC";}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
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
							// The first seven columns, BUFFER_STATUS_ID through OPERATION_SEQ_NO,
							// pass true. Only RESOURCE_ID and RES_PROCESSING_OP pass false.
							ret.Add("BUFFER_STATUS_ID", new FieldObjectDefinition("BUFFER_STATUS_ID", typeof(decimal), (int)UsefulEnums.BaseType.Long, true, 10));
							// WORKORDER_TYPE is a Varchar of length 1, yet it is still flagged
							// true, unlike the Varchar RES_PROCESSING_OP.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)UsefulEnums.BaseType.Varchar, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)UsefulEnums.BaseType.String, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)UsefulEnums.BaseType.String, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)UsefulEnums.BaseType.String, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)UsefulEnums.BaseType.String, true, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), (int)UsefulEnums.BaseType.Int, true, 5));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), (int)UsefulEnums.BaseType.String, false, 15));
							ret.Add("RES_PROCESSING_OP", new FieldObjectDefinition("RES_PROCESSING_OP", typeof(string), (int)UsefulEnums.BaseType.Varchar, false, 1));
							// Raised once all nine columns are present.
							retInit = true;
						}
					}
				}
				// The static list is returned directly, so a caller's edits reach every instance.
				return ret;
			}
		}
        #endregion Properties
	}
}
