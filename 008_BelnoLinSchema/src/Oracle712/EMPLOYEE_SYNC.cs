/*
 * Supplies the Oracle 7.1.2 column map for EMPLOYEE_SYNC. Fields fills a class-wide SortedList on
 * its first read, checking the init flag before and after taking the lock, and returns that same
 * list afterwards.
 */
#pragma warning disable 1591
using System;

namespace BelnoLin.Schema.Oracle712
{
	#region EMPLOYEE_SYNC

	public class EMPLOYEE_SYNC : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		
		public ObjectVersion ObjectVersion
		{
			get	{ return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get	{ return "EMPLOYEE_SYNC"; }
		}
		
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock (ret)
					{
						if(!retInit)
						{
							// EVENT_ID is the only entry marked true and the only leading column
							// that is decimal rather than string.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							// EMPLOYEE_ID has length 30 here, while the EMPLOYEE_ID columns in
							// EMPLOYEE_BINARY and EMPLOYEE_SITE have 15.
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 22, false, 30));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
							// Enumeration runs CREATE_DATE, EMPLOYEE_ID, EVENT_ID, EXCEPTION,
							// SUBSCRIPTIONS, TYPE, so the first column added is third in the list.
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
							
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion
		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();

		static bool retInit = false;

	}

	#endregion

}
#pragma warning restore 1591
