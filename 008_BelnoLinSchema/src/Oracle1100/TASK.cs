using System;
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Describes the TASK table with an 11.0.0 Oracle version tag and fourteen column definitions.
	/// The list is built on the first read of Fields under a lock guarded by a flag checked on both
	/// sides of the lock, and every instance then shares it. Each column is added and then assigned
	/// twice through the indexer, which overwrites the value for an existing key. The count
	/// therefore stays at fourteen, and only the last write for a key is visible to callers.
	/// </summary>
	public class TASK: iTableObjectSchema
	{
	
		/// <summary>
		/// Shared by every instance and ordered by column name rather than by the order of the
		/// writes below.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#region ObjectVersion
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle); } }
		#endregion
		#region TableName
		public string TableName { get { return "TASK"; } }
		#endregion
		#region Fields
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						// Without this second check, a thread that waited on the lock would repeat
						// the first Add and get an ArgumentException for the existing TYPE key.
						if(!retInit)
						{
							// TYPE, TASK_NO and SEQ_NO are the three entries passed true as the
							// fourth argument.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 119, true, 15));
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(String), 126, true, 15);
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(String), 126, true, 15);
							// For decimal and DateTime columns, the three writes pass identical
							// arguments, so the overwrites leave the stored definition as it was
							// added.
							ret.Add("TASK_NO", new FieldObjectDefinition("TASK_NO", typeof(decimal), 107, true, 22));
							ret["TASK_NO"] = new FieldObjectDefinition("TASK_NO", typeof(decimal), 107, true, 22);
							ret["TASK_NO"] = new FieldObjectDefinition("TASK_NO", typeof(decimal), 107, true, 22);
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 107, true, 22));
							ret["SEQ_NO"] = new FieldObjectDefinition("SEQ_NO", typeof(decimal), 107, true, 22);
							ret["SEQ_NO"] = new FieldObjectDefinition("SEQ_NO", typeof(decimal), 107, true, 22);
							// USER_ID, EC_ID and REJECT_CODE are added with 126 but end with 119,
							// because the third write replaces the first.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 126, false, 20));
							ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(String), 126, false, 20);
							ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(String), 119, false, 20);
							// SUB_TYPE, STATUS and OL_ENTRY_ID go the opposite way: they are added
							// with 119 and end with 126 after the first indexer write.
							ret.Add("SUB_TYPE", new FieldObjectDefinition("SUB_TYPE", typeof(String), 119, false, 15));
							ret["SUB_TYPE"] = new FieldObjectDefinition("SUB_TYPE", typeof(String), 126, false, 15);
							ret["SUB_TYPE"] = new FieldObjectDefinition("SUB_TYPE", typeof(String), 126, false, 15);
							ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(String), 126, false, 128));
							ret["EC_ID"] = new FieldObjectDefinition("EC_ID", typeof(String), 126, false, 128);
							ret["EC_ID"] = new FieldObjectDefinition("EC_ID", typeof(String), 119, false, 128);
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 119, false, 5));
							ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(String), 126, false, 5);
							ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(String), 126, false, 5);
							ret.Add("REJECT_CODE", new FieldObjectDefinition("REJECT_CODE", typeof(String), 126, false, 15));
							ret["REJECT_CODE"] = new FieldObjectDefinition("REJECT_CODE", typeof(String), 126, false, 15);
							ret["REJECT_CODE"] = new FieldObjectDefinition("REJECT_CODE", typeof(String), 119, false, 15);
							ret.Add("REJ_TASK_NO", new FieldObjectDefinition("REJ_TASK_NO", typeof(decimal), 107, false, 22));
							ret["REJ_TASK_NO"] = new FieldObjectDefinition("REJ_TASK_NO", typeof(decimal), 107, false, 22);
							ret["REJ_TASK_NO"] = new FieldObjectDefinition("REJ_TASK_NO", typeof(decimal), 107, false, 22);
							ret.Add("REJ_SEQ_NO", new FieldObjectDefinition("REJ_SEQ_NO", typeof(decimal), 107, false, 22));
							ret["REJ_SEQ_NO"] = new FieldObjectDefinition("REJ_SEQ_NO", typeof(decimal), 107, false, 22);
							ret["REJ_SEQ_NO"] = new FieldObjectDefinition("REJ_SEQ_NO", typeof(decimal), 107, false, 22);
							ret.Add("COMPLETED_DATE", new FieldObjectDefinition("COMPLETED_DATE", typeof(DateTime), 106, false, 7));
							ret["COMPLETED_DATE"] = new FieldObjectDefinition("COMPLETED_DATE", typeof(DateTime), 106, false, 7);
							ret["COMPLETED_DATE"] = new FieldObjectDefinition("COMPLETED_DATE", typeof(DateTime), 106, false, 7);
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
							ret.Add("OL_ENTRY_ID", new FieldObjectDefinition("OL_ENTRY_ID", typeof(String), 119, false, 250));
							ret["OL_ENTRY_ID"] = new FieldObjectDefinition("OL_ENTRY_ID", typeof(String), 126, false, 250);
							ret["OL_ENTRY_ID"] = new FieldObjectDefinition("OL_ENTRY_ID", typeof(String), 126, false, 250);
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7));
							ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7);
							ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7);
							
							// Set after all fourteen keys are in place, so later reads skip the
							// lock.
							retInit = true;
						}
					}
				}
				// The shared list is returned, not a copy.
				return ret;
			} 
		}
		#endregion
	}
}
