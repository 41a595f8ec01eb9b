using System;
using System.Collections.Generic;
 
namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for CUSTOMER_CONTACT. The key is CUSTOMER_ID plus the numeric CONTACT_NO, so contacts
	/// are numbered within each customer.
	/// </summary>
	public class CUSTOMER_CONTACT : iTableObjectSchema
	{
		#region Public Properties
		
		/// <summary>
		/// Shared lazily built column list, created once on first read of Fields with no locking.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0 ,0, EngineTypeEnum.SqlServer); }
		}
		
		public string TableName
		{
			get { return "CUSTOMER_CONTACT";	}
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
			    if (ret == null)
			    {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 22, true, 15));
                    // CONTACT_NO uses type code 16 and size 5, the same pairing used for other
                    // small numeric columns such as SHIP_TO_ADDR_NO.
                    ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(Decimal), 16, true, 5));
                    ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(String), 22, false, 30));
                    ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(String), 22, false, 30));
                    ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(String), 22, false, 20));
                    // CONTACT_INITIAL holds at most 2 characters.
                    ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(String), 22, false, 2));
                    ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(String), 22, false, 15));
                    ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(String), 22, false, 20));
                    ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(String), 22, false, 20));
                    ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(String), 22, false, 20));
                    ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(String), 22, false, 50));
                    ret.Add("WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID", typeof(String), 22, false, 20));
                    // WEB_PASSWORD is a plain string column of at most 20 characters.
                    ret.Add("WEB_PASSWORD", new FieldObjectDefinition("WEB_PASSWORD", typeof(String), 22, false, 20));
                }
                return ret;
			}
        }
        #endregion
	}
}
