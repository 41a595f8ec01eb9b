/*
 * Describes CUSTOMER_CONTACT as a static map of 13 column entries, filled once under a lock on the
 * first read of Fields and then shared by every caller as the same list object.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle712
{
	public class CUSTOMER_CONTACT: iTableObjectSchema
	{
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public ObjectVersion ObjectVersion{ get{ return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle); }}
		public string TableName{ get{ return "CUSTOMER_CONTACT";}}
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22,true, 15));
							// CONTACT_NO is a decimal passed true, so the two entries passed true
							// here are one string, CUSTOMER_ID, and one decimal.
							ret.Add("CONTACT_NO",new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 13,true, 22));
							// The contact name, phone, fax, mobile, email and web entries repeat
							// the arguments of the same-named keys in CUSTOMER. A change to one
							// class is not carried over to the other, because each class keeps its
							// own static list.
							ret.Add("CONTACT_FIRST_NAME",new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 22,false, 30));
							ret.Add("CONTACT_LAST_NAME",new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 22,false, 30));
							ret.Add("CONTACT_POSITION",new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 22,false, 50));
							ret.Add("CONTACT_INITIAL",new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 22,false, 2));
							ret.Add("CONTACT_HONORIFIC",new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 22,false, 15));
							ret.Add("CONTACT_PHONE",new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 22,false, 20));
							ret.Add("CONTACT_FAX",new FieldObjectDefinition("CONTACT_FAX", typeof(string), 22,false, 20));
							ret.Add("CONTACT_MOBILE",new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 22,false, 20));
							ret.Add("CONTACT_EMAIL",new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 22,false, 50));
							ret.Add("WEB_USER_ID",new FieldObjectDefinition("WEB_USER_ID", typeof(string), 22,false, 20));
							ret.Add("WEB_PASSWORD",new FieldObjectDefinition("WEB_PASSWORD", typeof(string), 22,false, 20));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
