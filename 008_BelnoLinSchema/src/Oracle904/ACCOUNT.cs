/*
 * Describes the columns of the ACCOUNT table for version 9.0.4 of the Oracle engine, through the
 * iTableObjectSchema members. Fields fills a static sorted list once, under a lock, with nine
 * definitions. It then hands back that same list to every caller and every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class ACCOUNT : iTableObjectSchema
	{
		/// <summary>
		/// Shared by all instances and also used as the lock object. Callers receive this list
		/// itself, so any change one of them makes is seen through every instance.
		/// </summary>
		static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
		}

		public String TableName
		{
			get { return "ACCOUNT"; }
		}

		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// The second check stops a thread that waited on the lock from adding the
						// nine keys again.
						if (!retInit)
						{
							ret.Add( "ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 30) ); 
							ret.Add( "DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 120) ); 
							ret.Add( "TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, false, 1) ); 
							ret.Add( "SUMMARY_ACCOUNT", new FieldObjectDefinition("SUMMARY_ACCOUNT", typeof(String), 11, false, 1) ); 
							ret.Add( "PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(String), 14, false, 30) ); 
							ret.Add( "CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, false, 15) ); 
							ret.Add( "REVALUE", new FieldObjectDefinition("REVALUE", typeof(String), 11, false, 1) ); 
							ret.Add( "PROJECT_ACCOUNT", new FieldObjectDefinition("PROJECT_ACCOUNT", typeof(String), 11, false, 1) ); 
							ret.Add( "STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7) ); 
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
