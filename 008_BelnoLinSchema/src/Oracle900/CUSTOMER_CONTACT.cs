/*
 * Lists the 13 column definitions of the CUSTOMER_CONTACT table for Oracle 9.0.0, keyed by column
 * name in a static SortedList that the Fields getter fills on first use and shares afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	public class CUSTOMER_CONTACT : iTableObjectSchema
	{
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static private bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0,EngineTypeEnum.Oracle); } }
		public string TableName { get { return @"CUSTOMER_CONTACT"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// SortedList orders entries by key, not by the order of these Adds, so
							// enumerating Fields yields CONTACT_EMAIL first and WEB_USER_ID last,
							// with CUSTOMER_ID after all the CONTACT_ entries.
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(string),14,true,15));
							// CONTACT_NO is a decimal entry that passes true alongside the string
							// CUSTOMER_ID, so the flag is set independently of the column's type.
							// These two are the only true entries.
							ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO",typeof(decimal),13,true,22));
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME",typeof(string),14,false,30));
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME",typeof(string),14,false,30));
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION",typeof(string),14,false,50));
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL",typeof(string),14,false,2));
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC",typeof(string),14,false,15));
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE",typeof(string),14,false,20));
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX",typeof(string),14,false,20));
							ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE",typeof(string),14,false,20));
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL",typeof(string),14,false,50));
							ret.Add("WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID",typeof(string),14,false,20));
							ret.Add("WEB_PASSWORD", new FieldObjectDefinition("WEB_PASSWORD",typeof(string),14,false,20));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
