/*
 * Defines the five columns of SOA_CODE_MAP for ObjectVersion 11.0.0 on SqlServer, built once into
 * a static SortedList behind a lock and the retInit flag and returned as the same shared list.
 */
using System;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class SOA_CODE_MAP : iTableObjectSchema
	{
		#region object version
		public ObjectVersion ObjectVersion
		{ get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }

		#endregion
		#region table structure definition
		public string TableName
		{ get { return "SOA_CODE_MAP"; } }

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

							// LIST_ID, AGENCY_ID, SOA_CODE and VE_CODE pass true, and only
							// VE_CODE_DESC passes false; LIST_ID and AGENCY_ID repeat the names
							// and argument values used in SOA_CODE_LIST.
							ret.Add("LIST_ID", new FieldObjectDefinition("LIST_ID", typeof(System.String), 12, true, 100));
							ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(System.String), 12, true, 10));
							ret.Add("SOA_CODE", new FieldObjectDefinition("SOA_CODE", typeof(System.String), 12, true, 100));
							ret.Add("VE_CODE", new FieldObjectDefinition("VE_CODE", typeof(System.String), 12, true, 50));
							ret.Add("VE_CODE_DESC", new FieldObjectDefinition("VE_CODE_DESC", typeof(System.String), 12, false, 250));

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
