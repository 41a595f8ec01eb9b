/*
 * Describes the RMA_SYNC table for the 7.1.2 Oracle engine with six column definitions held in a
 * static list. The list is filled once on the first read of Fields and shared by every instance.
 * EVENT_ID, a Decimal, is the only entry passing true as the fourth argument, while RMA_ID here
 * passes 30 as its last argument rather than the 15 used in RMA_BINARY and RMA_LINE.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Synergy object RMA_SYNC
	/// </summary>
	public class RMA_SYNC : iTableObjectSchema
	{
		/// <summary>
		/// Version
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get {
				return  new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		///  Name
		/// </summary>
		public string TableName
		{
			get {
				return "RMA_SYNC";
			}
		}


		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		/// <summary>
		/// Table definition
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				// The double check keeps the six Adds to a single run, and the lock on the list
				// serialises the first callers.
				if (!retInit)
				lock (ret) 
				if (!retInit)
				{
					// EVENT_ID
					ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 13, true, 22));
					// TYPE
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1));
					// CREATE_DATE
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
					// RMA_ID
					ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(System.String), 22, false, 30));
					// EXCEPTION
					ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 3, false, 1));
					// SUBSCRIPTIONS
					ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 13, false, 22));
					retInit=true;
				}

				return ret;
			}
		}
	}

}
