/*
 * Defines the seven columns of SOA_DOC_SYNC for ObjectVersion 11.0.0 on SqlServer, filled once
 * into a static SortedList under a lock guarded by retInit and shared by every caller.
 */
using System;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class SOA_DOC_SYNC : iTableObjectSchema
	{
		#region object version
		public ObjectVersion ObjectVersion
		{ get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }

		#endregion
		#region table structure definition
		public string TableName
		{ get { return "SOA_DOC_SYNC"; } }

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

							// EVENT_ID is the only entry passed true, and unlike every flagged
							// column in the neighbouring tables it is a Decimal, passing 8 and 10.
							// Enumeration order is ACTION_CODE, CREATE_DATE, EVENT_ID, KEY_VALUES,
							// PROC_TYPE, STATUS, TABLE_NAME.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 8, true, 10));
							ret.Add("PROC_TYPE", new FieldObjectDefinition("PROC_TYPE", typeof(System.String), 12, false, 15));
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(System.String), 12, false, 30));
							ret.Add("KEY_VALUES", new FieldObjectDefinition("KEY_VALUES", typeof(System.String), 12, false, 250));
							ret.Add("ACTION_CODE", new FieldObjectDefinition("ACTION_CODE", typeof(System.String), 12, false, 3));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 12, false, 3));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));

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
