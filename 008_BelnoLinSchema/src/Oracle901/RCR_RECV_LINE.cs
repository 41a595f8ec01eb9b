/*
 * Describes the RCR_RECV_LINE table for the Oracle 9.0.1 engine as a fixed table name, a version
 * object and a sorted map from column name to FieldObjectDefinition. The map lives in static
 * fields, so every instance shares one list. The Fields getter fills that list on its first call
 * and returns the same list on every call after that. Instances hold no state of their own.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Database Schema for Oracle901
	/// </summary>
	public class RCR_RECV_LINE : iTableObjectSchema
	{
		#region iObjectSchema Members

		/// <summary>
		/// Builds a new ObjectVersion on every read. The same 9, 0, 1 Oracle values appear in each
		/// schema class in this folder.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion( 9, 0, 1, EngineTypeEnum.Oracle );
			}

		}
		public string TableName
		{
			get
			{
				return "RCR_RECV_LINE";

			}

		}

		/// <summary>
		/// Uses a double-checked fill. The outer test skips the lock once the list is filled. The
		/// inner test stops a thread that waited on the lock from adding the 19 entries again,
		/// which SortedList.Add would reject with an ArgumentException for a duplicate key.
		/// </summary>
		public  System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
		{
			get
			{
				if ( ! retInit )
				{
					lock ( ret ) 
					{
						if ( ! retInit )
						{
							// Keys match the names passed to each definition. SortedList orders
							// them with the default string comparer, so enumeration yields AMOUNT,
							// COMM, COMMISSION_PCT and so on, not this insertion order. Lookups
							// are case-sensitive, so "line_no" is not found. Only the first two
							// entries pass true as the boolean argument.
							ret.Add( "RCR_RECEIVABLE_ID" , new BelnoLin.Schema.FieldObjectDefinition("RCR_RECEIVABLE_ID", typeof(string) ,14, true , 15) );
							ret.Add( "LINE_NO" , new BelnoLin.Schema.FieldObjectDefinition("LINE_NO", typeof(decimal) ,13, true , 22) );
							ret.Add( "REFERENCE" , new BelnoLin.Schema.FieldObjectDefinition("REFERENCE", typeof(string) ,14, false , 40) );
							ret.Add( "QTY" , new BelnoLin.Schema.FieldObjectDefinition("QTY", typeof(decimal) ,13, false , 22) );
							ret.Add( "AMOUNT" , new BelnoLin.Schema.FieldObjectDefinition("AMOUNT", typeof(decimal) ,13, false , 22) );
							ret.Add( "VAT_PERCENT" , new BelnoLin.Schema.FieldObjectDefinition("VAT_PERCENT", typeof(decimal) ,13, false , 22) );
							ret.Add( "VAT_AMOUNT" , new BelnoLin.Schema.FieldObjectDefinition("VAT_AMOUNT", typeof(decimal) ,13, false , 22) );
							ret.Add( "VAT_GL_ACCT_ID" , new BelnoLin.Schema.FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(string) ,14, false , 30) );
							ret.Add( "COMM" , new BelnoLin.Schema.FieldObjectDefinition("COMM", typeof(decimal) ,13, false , 22) );
							ret.Add( "GL_ACCOUNT_ID" , new BelnoLin.Schema.FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string) ,14, false , 30) );
							ret.Add( "VAT_CODE" , new BelnoLin.Schema.FieldObjectDefinition("VAT_CODE", typeof(string) ,14, false , 15) );
							ret.Add( "VAT_RCV_PERCENT" , new BelnoLin.Schema.FieldObjectDefinition("VAT_RCV_PERCENT", typeof(decimal) ,13, false , 22) );
							ret.Add( "VAT_RCV_AMOUNT" , new BelnoLin.Schema.FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(decimal) ,13, false , 22) );
							ret.Add( "VAT_RCV_GL_ACCT_ID" , new BelnoLin.Schema.FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(string) ,14, false , 30) );
							ret.Add( "VAT_CATEGORY" , new BelnoLin.Schema.FieldObjectDefinition("VAT_CATEGORY", typeof(string) ,14, false , 15) );
							ret.Add( "COMMISSION_PCT" , new BelnoLin.Schema.FieldObjectDefinition("COMMISSION_PCT", typeof(decimal) ,13, false , 22) );
							ret.Add( "USER_DIMENSION_1" , new BelnoLin.Schema.FieldObjectDefinition("USER_DIMENSION_1", typeof(string) ,14, false , 15) );
							ret.Add( "USER_DIMENSION_2" , new BelnoLin.Schema.FieldObjectDefinition("USER_DIMENSION_2", typeof(string) ,14, false , 15) );
							ret.Add( "PRODUCT_CODE" , new BelnoLin.Schema.FieldObjectDefinition("PRODUCT_CODE", typeof(string) ,14, false , 15) );

							// Set only after every Add has run, so a caller that sees true never
							// reads a half-filled list.
							retInit = true;
						}
					}
				}
				// Returns the shared static list itself, not a copy, so a change made by one
				// caller is seen by all.
				return ret;
			}		
		}
		#endregion
		/// <summary>
		/// This list is also the lock object for the fill, and nothing reassigns it.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
		private static bool retInit = false;
		public RCR_RECV_LINE() {}	 
	
	}
}
