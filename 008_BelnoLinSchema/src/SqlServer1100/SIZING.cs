/*
 * Describes the six SIZING columns for ObjectVersion 11.0.0 on SqlServer, added once to a static
 * SortedList under a lock and the retInit flag, then returned as the same shared instance on every
 * read.
 */
using System;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class SIZING : iTableObjectSchema
	{
		#region object version
		public ObjectVersion ObjectVersion
		{ get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }

		#endregion
		#region table structure definition
		public string TableName
		{ get { return "SIZING"; } }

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

							// The first four columns, USER_ID through ENTRY, pass true and the
							// last two pass false; enumeration follows name order: ENTRY,
							// MODIFY_DATE, PROGRAM_ID, SECTION, USER_ID, VALUE.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 12, true, 20));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 12, true, 80));
							ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(System.String), 12, true, 250));
							ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(System.String), 12, true, 100));
							ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(System.String), 12, false, 100));
							ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), 4, false, 8));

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
