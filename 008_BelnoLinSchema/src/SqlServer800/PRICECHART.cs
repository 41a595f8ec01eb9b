using System;
using System.Data;
using System.Collections.Generic;
using Ice.Core;

namespace BelnoLin.Schema.SqlServer800
{

	/// <summary>
	/// PRICECHART Schema
	/// </summary>
	public class PRICECHART: iTableObjectSchema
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
				// This is the same version and engine as the other schema classes in this
				// namespace.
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
				return "PRICECHART";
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
					lock(ret)
					{
						// The check is repeated under the lock so the list is filled once. A
						// second fill would throw on a duplicate key.
						if (!retInit)
						{
							// This table uses VarChar rather than NVarChar, and no column is
							// flagged true, so it defines no key columns.
							ret.Add("PRODUCTFAMILY", new FieldObjectDefinition("PRODUCTFAMILY", typeof(System.String), SqlDbType.VarChar, false, 50));
							ret.Add("CUSTOMERTYPE", new FieldObjectDefinition("CUSTOMERTYPE", typeof(System.String), SqlDbType.VarChar, false, 50));
							ret.Add("UOM", new FieldObjectDefinition("UOM", typeof(System.String), SqlDbType.VarChar, false, 50));
							// PRICE has size 10, smaller than the 14 and 15 used for decimals in
							// other tables.
							ret.Add("PRICE", new FieldObjectDefinition("PRICE", typeof(System.Decimal), SqlDbType.Decimal, false, 10));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	} // class PRICECHART
} // namespace BelnoLin.Schema.SqlServer800
