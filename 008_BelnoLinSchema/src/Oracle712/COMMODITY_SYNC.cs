/*
 * Defines the six columns of COMMODITY_SYNC for version 7.1.2. Fields fills a class-wide static
 * sorted list once, under a lock on that list, and returns the same list on every call.
 */
using System;
using System.Collections.Generic;
using System.Security;
using BelnoLin;

namespace BelnoLin.Schema.Oracle712
{
	public class COMMODITY_SYNC : iTableObjectSchema
	{
		/// <summary>
		/// Gets the Synergy Version that this object is valid for
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7,1,2, EngineTypeEnum.Oracle); }
		}

		/// <summary>
		/// This table's name, as recognized by Synergy.
		/// </summary>
		public string TableName { get { return "COMMODITY_SYNC"; } }

		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if ( retInit == false ) {
					lock ( ret ) {
						// Rechecking inside the lock keeps a thread that waited for it from adding
						// EVENT_ID again, which SortedList.Add would reject with
						// ArgumentException.
						if ( retInit == false ) {

							// EVENT_ID, a decimal entry, is the only one given true.
							ret.Add("EVENT_ID", new FieldObjectDefinition( "EVENT_ID", typeof(decimal), 13,true,22 ) );
							ret.Add("TYPE", new FieldObjectDefinition( "TYPE", typeof(string), 3,false,1 ) );
							ret.Add("CREATE_DATE", new FieldObjectDefinition( "CREATE_DATE", typeof(DateTime), 6,false,7 ) );
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition( "COMMODITY_CODE", typeof(string), 22,false,15 ) );
							ret.Add("EXCEPTION", new FieldObjectDefinition( "EXCEPTION", typeof(string), 3,false,1 ) );
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition( "SUBSCRIPTIONS", typeof(decimal), 13,false,22 ) );
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
