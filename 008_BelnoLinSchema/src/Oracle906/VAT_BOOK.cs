/*
 * Supplies the column layout of the Oracle table VAT_BOOK as sixteen definitions. Each pairs a
 * column name with its .NET type, its OracleType code, a flag and a size, and all of them are
 * built into a static sorted list on the first read of Fields. ObjectVersion and TableName are
 * constants that are recomputed on each call, and ObjectVersion returns a new object each time.
 */
namespace BelnoLin.Schema.Oracle906
	{
	using System;
	using System.Collections.Generic;
	using System.Data.OracleClient;
	using BelnoLin;
	// Schema Definition Class for Table ORACLE_906.VAT_BOOK
	public class VAT_BOOK : iTableObjectSchema
		{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); } }
		public string TableName	{ get { return "VAT_BOOK"; } }
		/// <summary>
		/// Fields hands out this list itself, not a copy. A caller that adds or removes entries
		/// changes the schema seen by every other caller of VAT_BOOK.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
			{
			get
				{
				if(retInit == false)
					{
					// The lock is taken on the list object. The outer check lets every read after
					// the first skip the lock entirely.
					lock(ret)
						{
						if(retInit == false)
							{
// The fourth argument is true for three columns here, CODE, YEAR and ENTITY_ID, and false for all
// the rest.
ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(System.String),(int)OracleType.NVarChar,true,5));
ret.Add("YEAR",new FieldObjectDefinition("YEAR",typeof(System.Decimal),(int)OracleType.Number,true,22));
ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),(int)OracleType.NVarChar,false,40));
ret.Add("AR_INVOICES",new FieldObjectDefinition("AR_INVOICES",typeof(System.String),(int)OracleType.NChar,false,1));
ret.Add("AR_MEMOS",new FieldObjectDefinition("AR_MEMOS",typeof(System.String),(int)OracleType.NChar,false,1));
ret.Add("AP_INVOICES",new FieldObjectDefinition("AP_INVOICES",typeof(System.String),(int)OracleType.NChar,false,1));
ret.Add("AP_MEMOS",new FieldObjectDefinition("AP_MEMOS",typeof(System.String),(int)OracleType.NChar,false,1));
ret.Add("REPORT_TYPE",new FieldObjectDefinition("REPORT_TYPE",typeof(System.String),(int)OracleType.NChar,false,2));
ret.Add("ALPHA_PREFIX",new FieldObjectDefinition("ALPHA_PREFIX",typeof(System.String),(int)OracleType.NVarChar,false,4));
ret.Add("START_NUMBER",new FieldObjectDefinition("START_NUMBER",typeof(System.Decimal),(int)OracleType.Number,false,22));
ret.Add("NEXT_NUMBER",new FieldObjectDefinition("NEXT_NUMBER",typeof(System.Decimal),(int)OracleType.Number,false,22));
ret.Add("ALPHA_SUFFIX",new FieldObjectDefinition("ALPHA_SUFFIX",typeof(System.String),(int)OracleType.NVarChar,false,4));
ret.Add("LEADING_ZEROS",new FieldObjectDefinition("LEADING_ZEROS",typeof(System.String),(int)OracleType.NChar,false,1));
ret.Add("DECIMAL_PLACES",new FieldObjectDefinition("DECIMAL_PLACES",typeof(System.Decimal),(int)OracleType.Number,false,22));
ret.Add("CURR_POSTING_DATE",new FieldObjectDefinition("CURR_POSTING_DATE",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
							// The flag is set only after the last Add. A thread that was waiting
							// enters the lock, finds the flag true and returns the filled list
							// without adding anything.
							retInit = true;
							}
						}
					}
				return ret;
				}
			}
		}
	}
