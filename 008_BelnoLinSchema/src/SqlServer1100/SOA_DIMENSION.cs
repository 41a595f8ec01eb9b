/*
 * Defines the eleven columns of SOA_DIMENSION for ObjectVersion 11.0.0 on SqlServer. The Fields
 * getter adds them once to a static SortedList, sets retInit afterwards, and returns that same
 * list for every instance and thread.
 */
using System;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class SOA_DIMENSION : iTableObjectSchema
	{
		#region object version
		public ObjectVersion ObjectVersion
		{ get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }

		#endregion
		#region table structure definition
		public string TableName
		{ get { return "SOA_DIMENSION"; } }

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

							// ID and AGENCY_ID are the only entries passed true; ID here passes
							// 100 as its last argument, whereas SITE's ID passes 15, so same-named
							// columns cannot be copied between tables unchecked.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 100));
							ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(System.String), 12, true, 10));
							// TYPE and READ_ONLY pass 10 with 1, while STATUS, NAME and
							// DESCRIPTION pass 12 with larger values; as elsewhere, the third
							// argument varies by column, not by CLR type.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 10, false, 1));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 12, false, 64));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 250));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 12, false, 15));
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("READ_ONLY", new FieldObjectDefinition("READ_ONLY", typeof(System.String), 10, false, 1));
							// SEQUENCE_NO is the only Decimal column, passing 8 and 10; in
							// enumeration it falls after READ_ONLY and before STATUS.
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 8, false, 10));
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
