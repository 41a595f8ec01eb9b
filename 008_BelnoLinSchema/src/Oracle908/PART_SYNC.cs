/*
 * Describes PART_SYNC for the Oracle 9.0.8 schema set with six columns: EVENT_ID, TYPE,
 * CREATE_DATE, PART_ID, EXCEPTION and SUBSCRIPTIONS. The static list is filled once, under a lock
 * on the list, when Fields is first read, and all instances share that list after that.
 */
using System;
using System.Collections;
using System.Security;
using System.Security.Principal;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class PART_SYNC : iTableObjectSchema
	{
		#region implemented abstract members of iTableObjectSchema

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{get {return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);}}
		
		public string TableName
		{get {return "PART_SYNC";}}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{

							// EVENT_ID is the only column here with the boolean argument set.
							// Enumeration follows the key comparer, not these Add calls, so the
							// order is CREATE_DATE, EVENT_ID, EXCEPTION, PART_ID, SUBSCRIPTIONS,
							// TYPE.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal),13,true,22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string),11,false,1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime),6,false,7));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string),14,false,30));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string),11,false,1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal),13,false,22));

							retInit=true;
						}
					}

				}
				return ret;

			}}

		#endregion
	}
}
