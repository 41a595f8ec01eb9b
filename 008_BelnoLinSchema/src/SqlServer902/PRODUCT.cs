/*
 * Holds the SQL Server 9.0.2 column definitions for the PRODUCT table: a code, a description,
 * eighteen general-ledger account columns, demand fences, a cost category, a withholding code and
 * an active flag. Fields builds all twenty-five FieldObjectDefinition entries into a static sorted
 * list on its first read. It checks a flag before and after taking a lock on that list, so the
 * entries are added only once. Every instance then returns the same list, while TableName and
 * ObjectVersion are constants.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.SqlServer902
{
	public class PRODUCT : iTableObjectSchema
	{
		#region Constructors
		public PRODUCT()
		{
		}
		#endregion
		#region Constructors

		/// <summary>
		/// version of this object that was used to create this class
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);  } }
		#endregion
		#region iObjectSchema Members

		/// <summary>
		/// name of table for this object
		/// </summary>
		public String TableName { get { return "PRODUCT"; } }

		/// <summary>
		/// field list of reach property and its attibutes in the object
		/// </summary>
		public SortedList<String,FieldObjectDefinition> Fields 
		{ 
			get 
			{ 
				if(!retInit )
				{
					lock(ret)
					{
						if(!retInit)
						{
							// CODE is the only field with the fourth argument true. Its size of 15
							// matches that of PRODUCT_CODE in PRODUCT_SYNC.
							ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(String),(int)GenericDbType.String,true,15)); 
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(String),(int)GenericDbType.String,false,80)); 
							// The eighteen general-ledger account columns from here to
							// WIP_SER_GL_ACCT_ID share one shape: String CLR type,
							// GenericDbType.String and size 30. Another column of this kind needs
							// one more Add whose key equals its name string, with the same type,
							// code and size.
							ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID",typeof(String),(int)GenericDbType.String,false,30)); 
							ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID",typeof(String),(int)GenericDbType.String,false,30)); 
							ret.Add("INV_MAT_GL_ACCT_ID", new FieldObjectDefinition("INV_MAT_GL_ACCT_ID",typeof(String),(int)GenericDbType.String,false,30)); 
							ret.Add("INV_LAB_GL_ACCT_ID", new FieldObjectDefinition("INV_LAB_GL_ACCT_ID",typeof(String),(int)GenericDbType.String,false,30)); 
							ret.Add("INV_BUR_GL_ACCT_ID", new FieldObjectDefinition("INV_BUR_GL_ACCT_ID",typeof(String),(int)GenericDbType.String,false,30)); 
							ret.Add("INV_SER_GL_ACCT_ID", new FieldObjectDefinition("INV_SER_GL_ACCT_ID",typeof(String),(int)GenericDbType.String,false,30)); 
							ret.Add("VAR_MAT_GL_ACCT_ID", new FieldObjectDefinition("VAR_MAT_GL_ACCT_ID",typeof(String),(int)GenericDbType.String,false,30)); 
							ret.Add("VAR_LAB_GL_ACCT_ID", new FieldObjectDefinition("VAR_LAB_GL_ACCT_ID",typeof(String),(int)GenericDbType.String,false,30)); 
							ret.Add("VAR_BUR_GL_ACCT_ID", new FieldObjectDefinition("VAR_BUR_GL_ACCT_ID",typeof(String),(int)GenericDbType.String,false,30)); 
							ret.Add("VAR_SER_GL_ACCT_ID", new FieldObjectDefinition("VAR_SER_GL_ACCT_ID",typeof(String),(int)GenericDbType.String,false,30)); 
							ret.Add("CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID",typeof(String),(int)GenericDbType.String,false,30)); 
							ret.Add("CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID",typeof(String),(int)GenericDbType.String,false,30)); 
							ret.Add("CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID",typeof(String),(int)GenericDbType.String,false,30)); 
							ret.Add("CGS_SER_GL_ACCT_ID", new FieldObjectDefinition("CGS_SER_GL_ACCT_ID",typeof(String),(int)GenericDbType.String,false,30)); 
							ret.Add("WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID",typeof(String),(int)GenericDbType.String,false,30)); 
							ret.Add("WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID",typeof(String),(int)GenericDbType.String,false,30)); 
							ret.Add("WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID",typeof(String),(int)GenericDbType.String,false,30)); 
							ret.Add("WIP_SER_GL_ACCT_ID", new FieldObjectDefinition("WIP_SER_GL_ACCT_ID",typeof(String),(int)GenericDbType.String,false,30)); 
							ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE",typeof(String),(int)GenericDbType.String,false,15)); 
							// DEMAND_FENCE_1 and DEMAND_FENCE_2 pair a Decimal CLR type with the
							// Int code and size 10.
							ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1",typeof(Decimal),(int)GenericDbType.Int,false,10)); 
							ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2",typeof(Decimal),(int)GenericDbType.Int,false,10)); 
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID",typeof(String),(int)GenericDbType.String,false,15)); 
							// ACTIVE_FLAG is a one-character Char column carried as a String.
							ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG",typeof(String),(int)GenericDbType.Char,false,1)); 
							// Set only after the twenty-fifth Add. A call arriving mid-build waits
							// on the lock and then skips the block.
							retInit = true;
						}
					}
				}
				// Enumeration follows sorted keys, so ADJ_GL_ACCT_ID comes before CODE even though
				// CODE is added first.
				return ret;
			} 
		}

		/// <summary>
		/// One list per class, not per instance, so every PRODUCT object returns this same
		/// collection.
		/// </summary>
		private static SortedList<String,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();

        private static bool retInit = false;
		#endregion

	}
}
