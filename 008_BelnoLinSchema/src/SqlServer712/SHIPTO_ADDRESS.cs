/*
 * Defines SHIPTO_ADDRESS for SQL Server: the table name, an ObjectVersion and eighteen column
 * definitions in a static SortedList. The first read of Fields fills that list inside a lock and
 * sets the flag. Every later read returns the same object without locking.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;

using BelnoLin.Exceptions;

namespace BelnoLin.Schema.SqlServer712
{

	[System.Reflection.Obfuscation(Exclude=true)]
	public class SHIPTO_ADDRESS : iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// The flag is static, so one flag covers all instances. Nothing sets it back to false, so
		/// the list is filled at most once unless an Add throws first.
		/// </summary>
		private static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer);
			}
		}
		public String TableName
		{
			get
			{
				return "SHIPTO_ADDRESS";
			}
		}
		public SortedList< String, FieldObjectDefinition > Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
								// ADDR_NO is the only column with true as the fourth argument. It
								// sorts fourth, after ADDR_1, ADDR_2 and ADDR_3, because digits
								// order before letters.
								ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO",typeof(Decimal),8,true,10));
								ret.Add("NAME", new FieldObjectDefinition("NAME",typeof(String),22,false,50));
								ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1",typeof(String),22,false,50));
								ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2",typeof(String),22,false,50));
								ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3",typeof(String),22,false,50));
								ret.Add("CITY", new FieldObjectDefinition("CITY",typeof(String),22,false,30));
								ret.Add("STATE", new FieldObjectDefinition("STATE",typeof(String),22,false,10));
								ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE",typeof(String),22,false,10));
								ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY",typeof(String),22,false,50));
								ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE",typeof(String),22,false,25));
								ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE",typeof(String),22,false,25));
								ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID",typeof(String),22,false,15));
								ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS",typeof(Decimal),8,false,10));
								ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT",typeof(Decimal),8,false,10));
								// SIRET_NUMBER is held as Decimal with 5 and 14, like the weight
								// columns of SHIPPER, not as a string.
								ret.Add("SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER",typeof(Decimal),5,false,14));
								ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID",typeof(String),22,false,20));
								ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE",typeof(String),22,false,15));
								ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ",typeof(String),22,false,1));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
