/*
 * Describes the T_SEC_APPROX_K1 table with an 11.0.0 Oracle version tag and three decimal column
 * definitions. The list is filled once under a lock and then shared by every instance. Each column
 * is added and then overwritten twice with identical arguments.
 */
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle1100
{
	public class T_SEC_APPROX_K1: iTableObjectSchema
	{
	
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#region ObjectVersion
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle); } }
		#endregion
		#region TableName
		public string TableName { get { return "T_SEC_APPROX_K1"; } }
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
						// The second check inside the lock keeps a thread that waited here from
						// repeating the Add calls, which would throw on the existing T key.
						if(!retInit)
						{
							// T is the only entry passed true; OUTSIDE_LIM1 and OUTSIDE_LIM2 pass
							// false.
							ret.Add("T", new FieldObjectDefinition("T", typeof(decimal), 107, true, 22));
							ret["T"] = new FieldObjectDefinition("T", typeof(decimal), 107, true, 22);
							ret["T"] = new FieldObjectDefinition("T", typeof(decimal), 107, true, 22);
							ret.Add("OUTSIDE_LIM1", new FieldObjectDefinition("OUTSIDE_LIM1", typeof(decimal), 107, false, 22));
							ret["OUTSIDE_LIM1"] = new FieldObjectDefinition("OUTSIDE_LIM1", typeof(decimal), 107, false, 22);
							ret["OUTSIDE_LIM1"] = new FieldObjectDefinition("OUTSIDE_LIM1", typeof(decimal), 107, false, 22);
							ret.Add("OUTSIDE_LIM2", new FieldObjectDefinition("OUTSIDE_LIM2", typeof(decimal), 107, false, 22));
							ret["OUTSIDE_LIM2"] = new FieldObjectDefinition("OUTSIDE_LIM2", typeof(decimal), 107, false, 22);
							ret["OUTSIDE_LIM2"] = new FieldObjectDefinition("OUTSIDE_LIM2", typeof(decimal), 107, false, 22);
							
							// Set after the last write, so every later read returns the
							// three-entry list without locking.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, so changes made through it are seen by every
				// later caller.
				return ret;
			} 
		}
		#endregion
	}
}
