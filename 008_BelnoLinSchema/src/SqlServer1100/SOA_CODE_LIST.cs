/*
 * Defines the ten columns of SOA_CODE_LIST for ObjectVersion 11.0.0 on SqlServer. Fields fills a
 * static SortedList once under a lock guarded by retInit and returns that one list, sorted by
 * column name, to every caller.
 */
using System;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class SOA_CODE_LIST : iTableObjectSchema
	{
		#region object version
		public ObjectVersion ObjectVersion
		{ get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }

		#endregion
		#region table structure definition
		public string TableName
		{ get { return "SOA_CODE_LIST"; } }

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

							// LIST_ID, AGENCY_ID and CODE are the three entries passed true; the
							// remaining seven pass false.
							ret.Add("LIST_ID", new FieldObjectDefinition("LIST_ID", typeof(System.String), 12, true, 100));
							ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(System.String), 12, true, 10));
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 12, true, 100));
							ret.Add("CODE_NAME", new FieldObjectDefinition("CODE_NAME", typeof(System.String), 12, false, 64));
							ret.Add("CODE_DESC", new FieldObjectDefinition("CODE_DESC", typeof(System.String), 12, false, 250));
							// STATUS here passes 12 and 15, not the 10 and 1 of SITE's column with
							// the same name; each class keeps its own static list, so equal keys
							// in different tables never collide.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 12, false, 15));
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("READ_ONLY", new FieldObjectDefinition("READ_ONLY", typeof(System.String), 10, false, 1));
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
