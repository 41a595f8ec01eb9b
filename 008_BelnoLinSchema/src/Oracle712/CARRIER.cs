/*
 * Defines the sixteen columns of CARRIER for Oracle 7.1.2 and keeps them in a static sorted list.
 * The Fields getter populates that list once behind a double-checked lock and returns it on every
 * call.
 */
using System;
using System.Collections.Generic;

namespace  BelnoLin.Schema.Oracle712
{
	public class CARRIER : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle); }}
		public string TableName { get { return "CARRIER"; } }
		/// <summary>
		/// One list per class, shared across all instances; it is assigned at type initialization
		/// so it can serve as the lock object.
		/// </summary>
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static private bool retInit=false;
		public SortedList<string,FieldObjectDefinition> Fields 
		{ 
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
		 				 // ID is the only entry with true as the fourth argument; every other
		 				 // column is a String except COD_CHARGE.
		 				 ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15 ));
		 				 ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 22, false, 50 ));
		 				 ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(System.String), 22, false, 15 ));
		 				 ret.Add("ROUTE", new FieldObjectDefinition("ROUTE", typeof(System.String), 22, false, 50 ));
		 				 // SHIPPER_INSTRUCT has the largest last argument in the table, 250, and
		 				 // WEB_URL the next, 128.
		 				 ret.Add("SHIPPER_INSTRUCT", new FieldObjectDefinition("SHIPPER_INSTRUCT", typeof(System.String), 22, false, 250 ));
		 				 ret.Add("COD_CHARGE", new FieldObjectDefinition("COD_CHARGE", typeof(System.Decimal), 13, false, 22 ));
		 				 ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 22, false, 50 ));
		 				 ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 22, false, 50 ));
		 				 ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 22, false, 50 ));
		 				 ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 22, false, 30 ));
		 				 ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 22, false, 10 ));
		 				 ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 22, false, 10 ));
		 				 ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 22, false, 50 ));
		 				 ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(System.String), 22, false, 25 ));
		 				 ret.Add("PARCEL_ID", new FieldObjectDefinition("PARCEL_ID", typeof(System.String), 22, false, 80 ));
		 				 ret.Add("WEB_URL", new FieldObjectDefinition("WEB_URL", typeof(System.String), 22, false, 128 ));
							// Reached only after all sixteen Add calls complete; the outer check
							// then lets later reads bypass the lock.
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
