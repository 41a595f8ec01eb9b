/*
 * Exposes one Oracle table's shape, with eleven columns, to code that reads iTableObjectSchema.
 * The version and table name come from literals, and the column map is filled once into a static
 * SortedList on the first Fields read. Every later read, from any instance, returns that same
 * filled list.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	#region VENDOR_REMIT_ADDR
	/// <summary>
	/// The object representing the Super Class that references the structure for VENDOR_REMIT_ADDR
	/// </summary>
	public class VENDOR_REMIT_ADDR : iTableObjectSchema
	{
		#region Class Properties
		/// <summary> Object Version </summary>
		/// <value>The versioning.</value>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}


		/// <summary> Object TableName </summary>
		/// <value>The TableName.</value>
		public string TableName
		{
			get
			{
				return "VENDOR_REMIT_ADDR";
			}
		}

		/// <summary> Object Fields </summary>
		/// <value>The Fields SortedList.</value>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// Locking on the list itself means the first reader fills it and the others
					// wait, then skip the fill.
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 14, true, 15));
							// ADDR_NO is a Decimal and, with VENDOR_ID, one of the two entries
							// whose fourth argument is true. It sorts after VENDOR_ID's neighbours
							// by name, not by this insertion order.
							ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(Decimal), 13, true, 22));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 14, false, 50));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(String), 14, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(String), 14, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(String), 14, false, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(String), 14, false, 30));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(String), 14, false, 10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(String), 14, false, 10));
							// COUNTRY and VENDOR_REMIT_COUNTRY_ID are separate keys, one with 50
							// as the last argument and one with 15.
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(String), 14, false, 50));
							ret.Add("VENDOR_REMIT_COUNTRY_ID", new FieldObjectDefinition("VENDOR_REMIT_COUNTRY_ID", typeof(String), 14, false, 15));

							// Flagged only after all eleven entries exist, so the fast path never
							// returns a partly filled list.
							retInit = true;
						}
					}
				}

				return ret;
			}
		}

		/// <summary>
		/// Static and shared across instances; callers receive this exact list, so edits by one
		/// caller affect every other caller.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion

	}
	#endregion
}
