/*
 * Describes the CUST_CONTACT table for the Oracle 9.0.8 schema: four columns held in a static
 * SortedList that the first read of Fields fills under a lock and every later read returns.
 * CUSTOMER_ID and CONTACT_ID pass true as the fourth argument.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Attributes;

namespace BelnoLin.Schema.Oracle908
{
	public class CUST_CONTACT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get {
				return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);
			}
		}

		#region iTableObjectSchema Members

		public string TableName
		{
			get {
				return "CUST_CONTACT";
			}
		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get {
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(System.String),14,true,15));
							// CONTACT_NO passes false here, while the CUST_CONT_EML_DOC class
							// passes true for its column of the same name.
							ret.Add("CONTACT_NO",new FieldObjectDefinition("CONTACT_NO",typeof(System.Decimal),13,false,22));
							ret.Add("CONTACT_ID",new FieldObjectDefinition("CONTACT_ID",typeof(System.String),14,true,25));
							ret.Add("PRIMARY_CONTACT",new FieldObjectDefinition("PRIMARY_CONTACT",typeof(System.String),11,false,1));
							// Set after the four Adds, so later reads take the unlocked path.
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
