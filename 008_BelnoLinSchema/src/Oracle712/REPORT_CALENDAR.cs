using System;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using Synergy.Enums;

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Schema Object class for ReportCalendar
	/// </summary>
	public class REPORT_CALENDAR : iTableObjectSchema 
	{
		#region iTableObject Members

		/// <summary>
		/// Table Schema Version
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// The database level name for the Table
		/// </summary>
		public string TableName
		{
			get
			{
				return "REPORT_CALENDAR";
			}
		}

		/// <summary>
		/// ReportCalendar Fields
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit) 
						{
							// Primary Keys
										ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
										// Only ID is flagged as a key, so a description is free to
										// change without altering row identity.
										ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
										// Single-character flag stored in a column of width one.
										ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(System.String), 3, false, 1));
									

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		

		#endregion
		
		/// <summary>
		/// One static list is shared by all instances; the lock on it plus the second retInit check
		/// stop two threads from adding the same keys twice, which would make SortedList.Add throw.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
