/*
 * Lists the 17 columns of the PROJ_DIST_DETAIL table for the SQL Server 8.0.0 schema set. The
 * field definitions sit in a static SortedList, which the Fields getter fills on its first call
 * under a double-checked lock on the list. After that, the getter returns the list unchanged to
 * all instances.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Ice.Core;

namespace BelnoLin.Schema.SqlServer800
{

	/// <summary>
	/// PROJ_DIST_DETAIL Schema
	/// </summary>
	public class PROJ_DIST_DETAIL: iTableObjectSchema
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
				return "PROJ_DIST_DETAIL";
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
					// The lock object is the static list itself, which the shown code assigns only
					// at its declaration, so all instances contend on the same lock.
					lock(ret)
					{
						if (!retInit)
						{
							// Eight fields carry a true flag: the seven from PROJECT_ID through
							// PROJECT_SUMMARY_ID, plus CURRENCY_ID further down.
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), SqlDbType.NVarChar, true, 15));
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), SqlDbType.NVarChar, true, 20));
							ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(System.String), SqlDbType.NVarChar, true, 30));
							// Integer columns are carried as System.Decimal: Int with 10 for
							// SOURCE_TRANS_ID, and SmallInt with 5 for SOURCE_LINE_NO and DIST_NO.
							ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(System.Decimal), SqlDbType.Int, true, 10));
							ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(System.Decimal), SqlDbType.SmallInt, true, 5));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), SqlDbType.SmallInt, true, 5));
							ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(System.String), SqlDbType.NVarChar, true, 15));
							// SOURCE_LOT_ID, SOURCE_SPLIT_ID and SOURCE_SUB_ID are NVarChar with 3
							// as the last argument and are flagged false.
							ret.Add("SOURCE_LOT_ID", new FieldObjectDefinition("SOURCE_LOT_ID", typeof(System.String), SqlDbType.NVarChar, false, 3));
							ret.Add("SOURCE_SPLIT_ID", new FieldObjectDefinition("SOURCE_SPLIT_ID", typeof(System.String), SqlDbType.NVarChar, false, 3));
							ret.Add("SOURCE_SUB_ID", new FieldObjectDefinition("SOURCE_SUB_ID", typeof(System.String), SqlDbType.NVarChar, false, 3));
							// The four ACT cost columns and ACT_HOURS all use Decimal with 15 as
							// the last argument.
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), SqlDbType.NVarChar, true, 15));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), SqlDbType.NVarChar, false, 50));
							ret.Add("ACT_HOURS", new FieldObjectDefinition("ACT_HOURS", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
							// Marks the list as filled only after all 17 Adds, so later reads skip
							// the lock.
							retInit = true;
						}
					}
				}
				// Enumeration follows key order, not insertion order: ACT_BURDEN_COST comes first
				// and SOURCE_TYPE last.
				return ret;
			}
		}
	} // class PROJ_DIST_DETAIL
} // namespace BelnoLin.Schema.SqlServer800
