/*
 * Defines the PRODUCT table's 24 columns for the SQL Server 8.0.0 schema set through
 * iTableObjectSchema. ObjectVersion and TableName return fixed values. Fields fills a static
 * SortedList the first time it is read and afterwards returns that same shared list to every
 * instance.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Ice.Core;

namespace BelnoLin.Schema.SqlServer800
{

	/// <summary>
	/// PRODUCT Schema
	/// </summary>
	public class PRODUCT: iTableObjectSchema
	{
		/// <summary>
		/// Contains the field definitions for the schema.
		/// </summary>
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String,FieldObjectDefinition>();

		/// <summary>
		/// Indicates if the schema has been initialized.
		/// </summary>
		private static bool  retInit = false;

		/// <summary>
		/// The version of the schema.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion object is built on every read; none is cached.
				return new ObjectVersion(8,0,0,EngineTypeEnum.SqlServer);
			}
		}

		/// <summary>
		/// Table's (object) name
		/// </summary>
		public string TableName
		{
			get
			{
				return "PRODUCT";
			}
		}

		/// <summary>
		/// Field definitions
		/// </summary>
		public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// Locking on the list itself serialises the first fill. The inner check then
					// keeps a second, waiting thread from re-adding CODE and the rest, which
					// SortedList.Add would refuse with an ArgumentException for a duplicate key.
					lock(ret)
					{
						if (!retInit)
						{
							// CODE is the only field here whose fourth argument is true.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), SqlDbType.NVarChar, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), SqlDbType.NVarChar, false, 80));
							// Eighteen account columns follow: REV and ADJ, then MAT, LAB, BUR and
							// SER under each of the INV, VAR, CGS and WIP prefixes. All of them
							// are NVarChar with 30 and are flagged false.
							ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(System.String), SqlDbType.NVarChar, false, 30));
							ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(System.String), SqlDbType.NVarChar, false, 30));
							ret.Add("INV_MAT_GL_ACCT_ID", new FieldObjectDefinition("INV_MAT_GL_ACCT_ID", typeof(System.String), SqlDbType.NVarChar, false, 30));
							ret.Add("INV_LAB_GL_ACCT_ID", new FieldObjectDefinition("INV_LAB_GL_ACCT_ID", typeof(System.String), SqlDbType.NVarChar, false, 30));
							ret.Add("INV_BUR_GL_ACCT_ID", new FieldObjectDefinition("INV_BUR_GL_ACCT_ID", typeof(System.String), SqlDbType.NVarChar, false, 30));
							ret.Add("INV_SER_GL_ACCT_ID", new FieldObjectDefinition("INV_SER_GL_ACCT_ID", typeof(System.String), SqlDbType.NVarChar, false, 30));
							ret.Add("VAR_MAT_GL_ACCT_ID", new FieldObjectDefinition("VAR_MAT_GL_ACCT_ID", typeof(System.String), SqlDbType.NVarChar, false, 30));
							ret.Add("VAR_LAB_GL_ACCT_ID", new FieldObjectDefinition("VAR_LAB_GL_ACCT_ID", typeof(System.String), SqlDbType.NVarChar, false, 30));
							ret.Add("VAR_BUR_GL_ACCT_ID", new FieldObjectDefinition("VAR_BUR_GL_ACCT_ID", typeof(System.String), SqlDbType.NVarChar, false, 30));
							ret.Add("VAR_SER_GL_ACCT_ID", new FieldObjectDefinition("VAR_SER_GL_ACCT_ID", typeof(System.String), SqlDbType.NVarChar, false, 30));
							ret.Add("CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof(System.String), SqlDbType.NVarChar, false, 30));
							ret.Add("CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof(System.String), SqlDbType.NVarChar, false, 30));
							ret.Add("CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof(System.String), SqlDbType.NVarChar, false, 30));
							ret.Add("CGS_SER_GL_ACCT_ID", new FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof(System.String), SqlDbType.NVarChar, false, 30));
							ret.Add("WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof(System.String), SqlDbType.NVarChar, false, 30));
							ret.Add("WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof(System.String), SqlDbType.NVarChar, false, 30));
							ret.Add("WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof(System.String), SqlDbType.NVarChar, false, 30));
							ret.Add("WIP_SER_GL_ACCT_ID", new FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof(System.String), SqlDbType.NVarChar, false, 30));
							ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(System.String), SqlDbType.NVarChar, false, 15));
							// The two demand fence columns are Int in SQL, with 10 as the last
							// argument, but are described with System.Decimal, so code reading
							// them through these definitions should expect Decimal values.
							ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(System.Decimal), SqlDbType.Int, false, 10));
							ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(System.Decimal), SqlDbType.Int, false, 10));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), SqlDbType.NVarChar, false, 15));
							// Set after the last Add, so the flag is true only once the list holds
							// all 24 entries.
							retInit = true;
						}
					}
				}
				// Enumeration follows SortedList key order rather than the insertion order above;
				// for example, ADJ_GL_ACCT_ID comes before CODE.
				return ret;
			}
		}
	} // class PRODUCT
} // namespace BelnoLin.Schema.SqlServer800
