/*
 * Supplies the SITE_SETTINGS column map for ObjectVersion 11.0.0 on SqlServer, filled once into a
 * static SortedList by the same locked, flag-guarded getter as SITE, with its own list and flag
 * apart from every other class.
 */
using System;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class SITE_SETTINGS : iTableObjectSchema
	{
		#region object version
		public ObjectVersion ObjectVersion
		{ get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }

		#endregion
		#region table structure definition
		public string TableName
		{ get { return "SITE_SETTINGS"; } }

		private static SortedList< string, FieldObjectDefinition> ret = new SortedList< string, FieldObjectDefinition>( );
		private static bool retInit = false;

		public SortedList< string, FieldObjectDefinition> Fields
		{
		    get
		    {
		        if ( !retInit )
		        {
				    lock ( ret )
				    { 
						if ( !retInit )
						{

							// SITE_ID and NAME are the two entries passed true, and all three
							// columns are strings; enumeration yields NAME, SETTING_VALUE,
							// SITE_ID.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, true, 15));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 12, true, 50));
							ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(System.String), 12, false, 250));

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
