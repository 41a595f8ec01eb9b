/*
 * Reports the INTRA_ARRIVAL_LINE table of the 7.1.2 SQL Server schema, giving the version, the
 * literal table name and 20 column definitions keyed by name. The definitions live in one static
 * list that Fields fills on first use behind a double-checked lock and then returns unchanged to
 * every instance and caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer712
{
	//************************************************************
	/// <summary>
	/// The INTRA_ARRIVAL_LINE object represents the 'INTRA_ARRIVAL_LINE' table.
	///</summary> 
	//************************************************************
	public class INTRA_ARRIVAL_LINE: iTableObjectSchema
	{
		#region Private static members

		/// <summary>
		/// Shared column store for all instances; also the object locked while filling it.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Guards the one-time fill; true once all 20 columns are present.
		/// </summary>
		private static bool retInit = false;

		#endregion

		#region Public Constructors
		/// <summary>
		/// Empty; creating instances has no effect on the shared list.
		/// </summary>
		public INTRA_ARRIVAL_LINE(): base( )
		{
		}
		#endregion

		#region Public member properties
		/// <summary>
		/// Objects can understand the version of the schema that they represent.
		///</summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Same version for every call, built as a new object each time.
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
			}
		}
		
		/// <summary>
		/// ITableObject have the ability to return the name of the corresponding table
		/// within the database.
		///</summary>
		///<returns>The correspoding table name within the database.</returns>
		public String TableName
		{
			get { return "INTRA_ARRIVAL_LINE"; }
		}
		
		/// <summary>
		/// ITableObject have the ability to return the the names of all thecolumns
		/// within the database.
		///</summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Unlocked fast path for reads after the first fill.
				if (retInit == false)
				{					
					lock(ret)
					{ 
						// Rechecked under the lock so a thread that waited does not add the same
						// keys again and trigger an exception from SortedList.Add.
						if (retInit == false)
						{
							// ID and ARRIVAL_DATE are the two entries here passing true as the
							// fourth argument. Because entries are sorted by key, ARRIVAL_CODE is
							// enumerated before ARRIVAL_DATE.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
							ret.Add("ARRIVAL_DATE", new FieldObjectDefinition("ARRIVAL_DATE", typeof(DateTime), 4, true, 8));
							ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(string), 22, false, 15));
							ret.Add("EXCISE_PRICE", new FieldObjectDefinition("EXCISE_PRICE", typeof(decimal), 5, false, 15));
							ret.Add("DELIVERY_TERMS", new FieldObjectDefinition("DELIVERY_TERMS", typeof(string), 22, false, 25));
							ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(decimal), 8, false, 10));
							ret.Add("NET_MASS", new FieldObjectDefinition("NET_MASS", typeof(decimal), 8, false, 10));
							ret.Add("SUPP_UNITS", new FieldObjectDefinition("SUPP_UNITS", typeof(decimal), 8, false, 10));
							ret.Add("TO_COUNTRY_ID", new FieldObjectDefinition("TO_COUNTRY_ID", typeof(string), 22, false, 15));
							ret.Add("FROM_COUNTRY_ID", new FieldObjectDefinition("FROM_COUNTRY_ID", typeof(string), 22, false, 15));
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 22, false, 15));
							ret.Add("REGION_ID", new FieldObjectDefinition("REGION_ID", typeof(string), 22, false, 2));
							ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(string), 22, false, 25));
							ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(string), 22, false, 25));
							ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(decimal), 8, false, 10));
							ret.Add("NO_OF_CONSIGN", new FieldObjectDefinition("NO_OF_CONSIGN", typeof(decimal), 8, false, 10));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 22, false, 15));
							ret.Add("INTRA_REPORT_NO", new FieldObjectDefinition("INTRA_REPORT_NO", typeof(decimal), 8, false, 10));
							ret.Add("INTRA_FILENAME", new FieldObjectDefinition("INTRA_FILENAME", typeof(string), 22, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
							// Marks the fill complete only after the last Add.
							retInit = true;
						}
					}
				}
				// The same list object is returned on every call.
				return ret;
			}
		}
		#endregion
	}

	
}
