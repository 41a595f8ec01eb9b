/*
 * Gives the three column definitions of ACCOUNT_SITE for Oracle 9.0.4, built once into a static
 * sorted list shared by every instance.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle904
{
	public class ACCOUNT_SITE : iTableObjectSchema
	{
		static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
		}

		public String TableName
		{
			get { return "ACCOUNT_SITE"; }
		}

		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// ACCOUNT_ID and SITE_ID pass true as the fourth argument. IS_VIEWABLE
							// passes false and uses 11 and 1 instead of 14.
							ret.Add( "ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(String), 14, true, 30) ); 
							ret.Add( "SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, true, 15) ); 
							ret.Add( "IS_VIEWABLE", new FieldObjectDefinition("IS_VIEWABLE", typeof(String), 11, false, 1) ); 
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
