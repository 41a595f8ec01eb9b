/*
 * Describes the PROFILES table for ObjectVersion 9, 0, 4 on Oracle: a table name plus a static,
 * lazily filled list of three column definitions that every instance shares.
 */
using System;
using System.Collections;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle904
{
	public class PROFILES : iTableObjectSchema
	{
		#region Schema Definition Information

		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret	= new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit	= false;
		public ObjectVersion ObjectVersion {	get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PROFILES";}}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// The flag is checked again under the lock. A thread that waited here
						// would otherwise re-Add keys that another thread already added, and
						// SortedList.Add rejects duplicate keys with an exception.
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15)); 
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80)); 
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7)); 
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
		#endregion
	}

}
