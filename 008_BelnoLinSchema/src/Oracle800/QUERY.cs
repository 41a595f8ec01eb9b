/*
 * Describes the four columns of the QUERY table for engine version 8, 0, 0 on Oracle. They are
 * built once, under a lock, into a static list that every instance returns.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 
{
	public class QUERY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{ get{ return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName{ get{ return "QUERY"; } }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, true, 20));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, true, 80));
							// This is the only Byte[] entry, with code 2 and a last argument of 0,
							// unlike the sized String and DateTime entries.
							ret.Add("QUERY", new FieldObjectDefinition("QUERY", typeof(System.Byte[]), 2, false, 0));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		//constructor
		public QUERY(){}
	}
}
