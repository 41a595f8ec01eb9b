/*
 * Holds the column layout of an eleven-column table: the name and version come back as constants,
 * while Fields lazily fills one static SortedList keyed by column name and returns it. The first
 * read builds all eleven definitions; every later read only tests the flag and returns the list.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;

using BelnoLin.Schema;
using BelnoLin.Data;
using BelnoLin;
namespace BelnoLin.Schema.Oracle906
{
	public class VENDOR_CONTACT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "VENDOR_CONTACT";}}
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// The unlocked first test lets reads after setup skip the lock; the second test
				// inside the lock stops two racing threads from both adding.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Keys use the default string comparer, which is case-sensitive, so
							// Fields["vendor_id"] finds nothing while Fields["VENDOR_ID"] does.
							ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(String),14, true, 15));
							ret.Add("CONTACT_NO",new FieldObjectDefinition("CONTACT_NO",typeof(Decimal),13, true, 22));
							ret.Add("CONTACT_FIRST_NAME",new FieldObjectDefinition("CONTACT_FIRST_NAME",typeof(String),14, false, 30));
							ret.Add("CONTACT_LAST_NAME",new FieldObjectDefinition("CONTACT_LAST_NAME",typeof(String),14, false, 30));
							ret.Add("CONTACT_POSITION",new FieldObjectDefinition("CONTACT_POSITION",typeof(String),14, false, 50));
							ret.Add("CONTACT_INITIAL",new FieldObjectDefinition("CONTACT_INITIAL",typeof(String),14, false, 2));
							ret.Add("CONTACT_HONORIFIC",new FieldObjectDefinition("CONTACT_HONORIFIC",typeof(String),14, false, 15));
							ret.Add("CONTACT_PHONE",new FieldObjectDefinition("CONTACT_PHONE",typeof(String),14, false, 20));
							ret.Add("CONTACT_FAX",new FieldObjectDefinition("CONTACT_FAX",typeof(String),14, false, 20));
							ret.Add("CONTACT_MOBILE",new FieldObjectDefinition("CONTACT_MOBILE",typeof(String),14, false, 20));
							ret.Add("CONTACT_EMAIL",new FieldObjectDefinition("CONTACT_EMAIL",typeof(String),14, false, 50));
							retInit = true;
						}
					}
				}
					return ret;
			}
		}
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

	}
}
