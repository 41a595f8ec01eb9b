/*
 * Records the six columns of the RMA_SYNC table for Oracle in a static SortedList. The first
 * Fields call fills it under a lock guarded by retInit, and every later call returns it unchanged,
 * by reference.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class RMA_SYNC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "RMA_SYNC"; }
		}

		/// <summary>
		/// creates a new SortedList of type <string, FieldObjectDefinition>
		/// </summary>
		/// <returns>a new SortedList of type <string, FieldObjectDefinition></returns>
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if(!retInit) 
				{
					lock(ret)
					{
						if(!retInit)
						{
							// EVENT_ID is the only column passed true.
							ret.Add( "EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), 13,true,22));
							ret.Add( "TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11,false,1));
							ret.Add( "CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6,false,7));
							// RMA_ID here is a String declared with 14 and a final argument of 30.
							ret.Add( "RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(String), 14,false,30));
							// TYPE and EXCEPTION are the String columns declared with 11, both
							// with a final argument of 1.
							ret.Add( "EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(String), 11,false,1));
							ret.Add( "SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), 13,false,22));

							retInit = true;
						}
					}
				}

				return ret;			
			}
		}
	}
}
