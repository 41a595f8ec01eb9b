/*
 * Describes the Oracle object DASHBOARD_ITEM_AUTHORITY, version 10.0.0, as four column definitions
 * in a static sorted map that is filled once on the first read of Fields, under a lock, and shared
 * by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class DASHBOARD_ITEM_AUTHORITY : iTableObjectSchema 
	{
		#region Private Static fields

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion

		#region Constructor 

		/// <summary>
		/// The Constructor
		/// </summary>
		public DASHBOARD_ITEM_AUTHORITY()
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
			get { return @"DASHBOARD_ITEM_AUTHORITY"; }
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
							// USER_ID, ITEM_TYPE and ITEM_ID carry true as the fourth argument and
							// PERMISSION carries false. Enumeration order is ITEM_ID, ITEM_TYPE,
							// PERMISSION, USER_ID, not the order of these Add calls.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, true, 20));
							ret.Add("ITEM_TYPE", new FieldObjectDefinition("ITEM_TYPE", typeof(String), 14, true, 8));
							ret.Add("ITEM_ID", new FieldObjectDefinition("ITEM_ID", typeof(String), 14, true, 80));
							ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(String), 11, false, 1));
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
