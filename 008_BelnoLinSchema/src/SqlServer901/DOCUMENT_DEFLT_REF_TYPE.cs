/*
 * Describes a three-column SQL Server 9.0.1 table in which every column is passed true: SITE_ID,
 * the single-width NChar DOCUMENT_SRC_TYPE, and REFERENCE_TYPE sized 5. The map is built once
 * under a lock and shared through static fields by all instances.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer901
{
	/// <summary>
	/// Represents the DOCUMENT_DEFLT_REF_TYPE table
	/// </summary>
	public class DOCUMENT_DEFLT_REF_TYPE : iTableObjectSchema
	{
	
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); }
		}

		
	
		public string TableName
		{
			get
			{
				return "DOCUMENT_DEFLT_REF_TYPE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				if (!retInit)
				{
					lock (ret)
					{
						// Checked again inside the lock, so a thread that waited adds nothing and
						// the duplicate-key exception from a second SITE_ID is avoided.
						if (!retInit)
						{
								// SITE_ID Column
							  ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));
				
							  // DOCUMENT_SRC_TYPE Column
							  ret.Add("DOCUMENT_SRC_TYPE", new FieldObjectDefinition("DOCUMENT_SRC_TYPE", typeof(string), (int)System.Data.SqlDbType.NChar, true, 1));
				
							  // REFERENCE_TYPE Column
							  ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 5));
				
							// Raised after the third Add, so readers passing the outer test always
							// see all three columns.
							retInit = true;
						}
					}
				}
				// Sorted order is DOCUMENT_SRC_TYPE, REFERENCE_TYPE, SITE_ID.
				return ret;
			}
		}

		#endregion

		#region Table Memebers

		#endregion

		#region ctor

		public DOCUMENT_DEFLT_REF_TYPE()
		{
		}

		#endregion

		#region privates

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
	} 

}
