/*
 * Describes a SQL Server 9.0.1 table with one column, passed true and sized 20, whose name is the
 * same as the table name. The map is built once on the first read and kept in static fields shared
 * by every instance.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer901
{
	/// <summary>
	/// Represents the DIMENSION_DESC table
	/// </summary>
	public class DIMENSION_DESC : iTableObjectSchema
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
				return "DIMENSION_DESC";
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
						// Checked again under the lock so that a thread that waited does not add
						// DIMENSION_DESC a second time.
						if (!retInit)
						{
								// DIMENSION_DESC Column
							  ret.Add("DIMENSION_DESC", new FieldObjectDefinition("DIMENSION_DESC", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 20));
				
							retInit = true;
						}
					}
				}
				// Always the same one-entry static list after the fill.
				return ret;
			}
		}

		#endregion

		#region Table Memebers

		#endregion

		#region ctor

		public DIMENSION_DESC()
		{
		}

		#endregion

		#region privates

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
	} 

}
