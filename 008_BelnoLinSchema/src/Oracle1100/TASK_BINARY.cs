/*
 * Describes the TASK_BINARY table with an 11.0.0 Oracle version tag and six column definitions.
 * The list is filled once under a lock and then shared by every instance. Each key is added and
 * then overwritten twice, so its final write is what Fields returns.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle1100
{
	public class TASK_BINARY: iTableObjectSchema
	{
	
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#region ObjectVersion
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle); } }
		#endregion
		#region TableName
		public string TableName { get { return "TASK_BINARY"; } }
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
						// The recheck inside the lock stops a waiting thread from repeating the
						// Add calls on keys that are already present.
						if(!retInit)
						{
							// TASK_TYPE, TASK_NO and SEQ_NO are the only entries passed true.
							ret.Add("TASK_TYPE", new FieldObjectDefinition("TASK_TYPE", typeof(String), 119, true, 15));
							ret["TASK_TYPE"] = new FieldObjectDefinition("TASK_TYPE", typeof(String), 126, true, 15);
							ret["TASK_TYPE"] = new FieldObjectDefinition("TASK_TYPE", typeof(String), 126, true, 15);
							ret.Add("TASK_NO", new FieldObjectDefinition("TASK_NO", typeof(decimal), 107, true, 22));
							ret["TASK_NO"] = new FieldObjectDefinition("TASK_NO", typeof(decimal), 107, true, 22);
							ret["TASK_NO"] = new FieldObjectDefinition("TASK_NO", typeof(decimal), 107, true, 22);
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 107, true, 22));
							ret["SEQ_NO"] = new FieldObjectDefinition("SEQ_NO", typeof(decimal), 107, true, 22);
							ret["SEQ_NO"] = new FieldObjectDefinition("SEQ_NO", typeof(decimal), 107, true, 22);
							// TYPE keeps 104 for the first two writes and ends with 117 after the
							// third.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 104, false, 1));
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(String), 104, false, 1);
							ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(String), 117, false, 1);
							// BITS is the only byte[] column in this list. It is added with 0 as
							// its last argument and replaced with 4000, so callers see 4000.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 0));
							ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000);
							ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000);
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22));
							ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
							ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
							
							retInit = true;
						}
					}
				}
				// The same static list is returned on every call.
				return ret;
			} 
		}
		#endregion
	}
}
