/*
 * Describes the Oracle object CUSTOMER_SYNC, version 10.0.0, as six column definitions held in a
 * static sorted map that the first read of Fields fills once under a lock and every instance then
 * shares.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class CUSTOMER_SYNC : iTableObjectSchema 
	{
		#region Private Static fields

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion

		#region Constructor 

		/// <summary>
		/// The Constructor
		/// </summary>
		public CUSTOMER_SYNC()
		{
		}
		#endregion

		#region Public Properties

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return @"CUSTOMER_SYNC"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{ 
            	if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// EVENT_ID is the only entry here whose fourth argument is true. Keys
							// are sorted, so EVENT_ID is not enumerated first: CREATE_DATE and
							// CUSTOMER_ID precede it, and EXCEPTION follows it.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 14, false, 15));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(String), 11, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), 13, false, 22));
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
