/*
 * Describes the six columns of CUSTOMER_SYNC for an Oracle engine at version 9, 0, 7. The first
 * read of Fields fills a static SortedList under a lock with a second flag check, and every read
 * after that returns the same shared list.
 */
using System;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle907
{
	public class CUSTOMER_SYNC:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion		{
			get
			{
				return new ObjectVersion( 9, 0, 7, EngineTypeEnum.Oracle );
			}
		}

		public string TableName		{
			get
			{
				return "CUSTOMER_SYNC";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// EVENT_ID is the only entry here that passes true as the fourth
							// argument; the other five pass false.
							ret.Add( "EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), MetaDataTypeEnum.uNumber, true, 22) );
							ret.Add( "TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), MetaDataTypeEnum.Date, false, 7) );
							ret.Add( "CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), MetaDataTypeEnum.VarChar2, false, 15) );
							ret.Add( "EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), MetaDataTypeEnum.Char, false, 1) );
							ret.Add( "SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), MetaDataTypeEnum.uNumber, false, 22) );
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}
}
