/*
 * Describes the ADJUSTMENT_DIST table for the Oracle 9.0.3 schema through the iTableObjectSchema
 * members: a fixed version, a fixed table name, and a map of column definitions keyed by column
 * name. The map is a static SortedList shared by every instance of the class. It is filled once,
 * on the first read of Fields, under a lock, and every later read gets that same list back.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Web.Services;
using System.Xml.Serialization;


namespace BelnoLin.Schema.Oracle903
{
	//<summary>
	//DataSet for the ADJUSTMENT_DIST.
	//</summary> 	
	public class ADJUSTMENT_DIST : iTableObjectSchema
	{
		
		///<summary>
		///This property returns the version and engine of this DataSet.
		///</summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on each read, so two reads never return the same
				// object.
				return new ObjectVersion(9,0,3, EngineTypeEnum.Oracle);
			}
		}
		
		///<summary>
		///This property returns the table name of this DataSet.
		///</summary>
		public String TableName
		{
			get
			{
				return "ADJUSTMENT_DIST";
			}
		}


		/// <summary>
		/// Static, so one list serves all instances of this class and is kept apart from the lists
		/// of the other table classes. The list also serves as the lock object while it is being
		/// filled.
		/// </summary>
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		private static bool retInit = false;
		///<summary>
		///This property returns a description of all the Fields in the DataSet.
		///</summary>
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the list is filled, reads skip the lock. The second test inside the lock
				// stops a thread that waited there from adding the columns again, which would
				// throw because SortedList.Add rejects a key already present.
				if ( !retInit)
				{
					lock (ret)
					{
						if ( !retInit )
						{
							// Entries are kept in key order, not Add order, so enumeration yields
							// AMOUNT before AMOUNT_TYPE and TRANSACTION_ID near the end. Only this
							// column, DIST_NO, ENTRY_NO and CURRENCY_ID pass true as the fourth
							// argument.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal),13, true, 22));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal),13, true, 22));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(Decimal),13, true, 22));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal),13, false, 22));
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(String),11, false, 2));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String),14, false, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String),14, false, 15));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(String),11, false, 1));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime),6, false, 7));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(String),14, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),6, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String),14, false, 20));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String),14, true, 15));
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(String),11, false, 1));
							// Set only after all 14 Adds succeed, so a thrown Add leaves the flag
							// false.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
	
}
