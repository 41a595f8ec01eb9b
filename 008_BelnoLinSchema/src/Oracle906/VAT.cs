/*
 * Describes the columns of the Oracle table VAT for the schema layer: a fixed table name, a 9.0.6
 * Oracle version tag, and a name-keyed list of eleven column definitions that is built on first
 * use and shared by every instance.
 */
namespace BelnoLin.Schema.Oracle906
	{
	using System;
	using System.Collections.Generic;
	using System.Data.OracleClient;
	using BelnoLin;
	// Schema Definition Class for Table ORACLE_906.VAT
	public class VAT : iTableObjectSchema
		{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); } }
		public string TableName	{ get { return "VAT"; } }
		/// <summary>
		/// There is one static list per class, so all VAT instances share it. SortedList orders
		/// entries by key, so enumeration runs CODE, DESCRIPTION, EFFECTIVE_DATE, then the TAX_
		/// columns and TYPE, not the order in which the Adds are written.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
			{
			get
				{
				if(retInit == false)
					{
					lock(ret)
						{
						// This second check runs inside the lock. A thread that waited here while
						// another filled the list must not Add again, because SortedList.Add
						// throws on a key that is already present.
						if(retInit == false)
							{
ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(System.String),(int)OracleType.NVarChar,true,15));
ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),(int)OracleType.NVarChar,false,40));
ret.Add("TAX_PERCENT",new FieldObjectDefinition("TAX_PERCENT",typeof(System.Decimal),(int)OracleType.Number,false,22));
ret.Add("TAX_RCV_PERCENT",new FieldObjectDefinition("TAX_RCV_PERCENT",typeof(System.Decimal),(int)OracleType.Number,false,22));
ret.Add("TAX_GL_ACCT_ID",new FieldObjectDefinition("TAX_GL_ACCT_ID",typeof(System.String),(int)OracleType.NVarChar,false,30));
ret.Add("TAX_RCV_GL_ACCT_ID",new FieldObjectDefinition("TAX_RCV_GL_ACCT_ID",typeof(System.String),(int)OracleType.NVarChar,false,30));
ret.Add("TAX_IE_PERCENT",new FieldObjectDefinition("TAX_IE_PERCENT",typeof(System.Decimal),(int)OracleType.Number,false,22));
ret.Add("TAX_IE_DR_GL_ACCT_ID",new FieldObjectDefinition("TAX_IE_DR_GL_ACCT_ID",typeof(System.String),(int)OracleType.NVarChar,false,30));
ret.Add("TAX_IE_CR_GL_ACCT_ID",new FieldObjectDefinition("TAX_IE_CR_GL_ACCT_ID",typeof(System.String),(int)OracleType.NVarChar,false,30));
ret.Add("EFFECTIVE_DATE",new FieldObjectDefinition("EFFECTIVE_DATE",typeof(System.DateTime),(int)OracleType.DateTime,true,7));
ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),(int)OracleType.NChar,false,1));
							retInit = true;
							}
						}
					}
				return ret;
				}
			}
		}
	}
