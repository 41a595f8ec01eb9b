/*
 * Describes the FIN_DIST_DETAIL table for version 9,0,7 of the Oracle engine type, with a static
 * ten-entry column map that the first read of Fields builds under a lock.
 */
using System.Collections;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907
{
	/// <summary>
	/// Data table structure object for FIN_DIST_DETAIL.
	/// </summary>
	public class FIN_DIST_DETAIL : iTableObjectSchema
	{
		/// <summary>The required object version for this table to be used</summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}
		
		 //	The physical table name represented by this object
		
		
		/// <summary>The table name of this table</summary>
		public string TableName
		{
			get
			{
				return "FIN_DIST_DETAIL";
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		
		private static bool retInit = false;
		/// <summary>Fields represented by this object</summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
		    get
		    {
	            if(retInit == false)
	            {
	                lock (ret)
	                {
	                    if(retInit == false)
	                    {
							// The first eight columns pass true as the fourth argument; only
							// SITE_ID and AMOUNT pass false.
							ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(string),14,true,5));
							ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string),14,true,40));
							ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal),13,true,22));
							ret.Add("SOURCE_DIST_NO", new FieldObjectDefinition("SOURCE_DIST_NO", typeof(decimal),13,true,22));
							ret.Add("SOURCE_ENTRY_NO", new FieldObjectDefinition("SOURCE_ENTRY_NO", typeof(decimal),13,true,22));
							// AMOUNT_TYPE passes 11 with a last argument of 2. In this set of
							// tables, 11 is not always paired with 1.
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string),11,true,2));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string),14,true,30));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string),14,true,15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string),14,false,15));
							// Added last but enumerated first. AMOUNT sorts ahead of AMOUNT_TYPE
							// because it is a prefix of that key.
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal),13,false,22));
	                        retInit = true;
	                    }
	                }
	            }
	            // Every caller receives this one shared list, so changing it changes the column
	            // set for every instance.
	            return ret;
	       	}
		}
		
		/// <summary>Constructor</summary>
		public FIN_DIST_DETAIL()
		{
			
		}
		
	}
}
