/*
 * Lists the twelve columns of one table for the schema interface, building the list in the Fields
 * getter the first time it is read and reusing it after that. Each entry passes a column name, a
 * .NET type, two numbers and a flag to FieldObjectDefinition, with the key written as the same
 * string as the name.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;

using BelnoLin.Schema;
using BelnoLin.Data;
using BelnoLin;
namespace BelnoLin.Schema.Oracle906
{
	public class VENDOR_GROUP : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "VENDOR_GROUP";}}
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
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(String),14, true, 15));
							ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(String),14, false, 30));
							ret.Add("REMIT_TO_NAME",new FieldObjectDefinition("REMIT_TO_NAME",typeof(String),14, false, 50));
							ret.Add("REMIT_TO_ADDR_1",new FieldObjectDefinition("REMIT_TO_ADDR_1",typeof(String),14, false, 50));
							ret.Add("REMIT_TO_ADDR_2",new FieldObjectDefinition("REMIT_TO_ADDR_2",typeof(String),14, false, 50));
							ret.Add("REMIT_TO_ADDR_3",new FieldObjectDefinition("REMIT_TO_ADDR_3",typeof(String),14, false, 50));
							ret.Add("REMIT_TO_CITY",new FieldObjectDefinition("REMIT_TO_CITY",typeof(String),14, false, 30));
							ret.Add("REMIT_TO_STATE",new FieldObjectDefinition("REMIT_TO_STATE",typeof(String),14, false, 10));
							ret.Add("REMIT_TO_ZIPCODE",new FieldObjectDefinition("REMIT_TO_ZIPCODE",typeof(String),14, false, 10));
							ret.Add("REMIT_TO_COUNTRY",new FieldObjectDefinition("REMIT_TO_COUNTRY",typeof(String),14, false, 50));
							ret.Add("REMIT_TO_COUNTRY_ID",new FieldObjectDefinition("REMIT_TO_COUNTRY_ID",typeof(String),14, false, 15));
							ret.Add("MODIFY_DATE",new FieldObjectDefinition("MODIFY_DATE",typeof(DateTime),6, false, 7));
							// Set last, after every Add, so a failure partway through leaves the
							// flag false.
							retInit = true;
						}
					}
				}
					return ret;
			}
		}
		/// <summary>
		/// Shared across instances and also used as the lock object; each class declares its own,
		/// so this lock guards only this class's setup.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

	}
}
