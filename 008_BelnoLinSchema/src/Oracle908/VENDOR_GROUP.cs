/*
 * Supplies the schema layer with one table's description through iTableObjectSchema: a version
 * stamp built from 9, 0, 8 and the Oracle engine type, the table name, and a keyed list of column
 * definitions. The column list lives in static fields, so it is filled once, on the first read of
 * Fields, and every VENDOR_GROUP instance returns that same list afterwards. No call has to come
 * before Fields.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	#region VENDOR_GROUP
	/// <summary>
	/// The object representing the Super Class that references the structure for VENDOR_GROUP
	/// </summary>
	public class VENDOR_GROUP : iTableObjectSchema
	{
		#region Class Properties
		/// <summary> Object Version </summary>
		/// <value>The versioning.</value>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A fresh ObjectVersion is constructed on every read, so callers never share one
				// version value through this property.
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}


		/// <summary> Object TableName </summary>
		/// <value>The TableName.</value>
		public string TableName
		{
			get
			{
				return "VENDOR_GROUP";
			}
		}

		/// <summary> Object Fields </summary>
		/// <value>The Fields SortedList.</value>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// This outer check lets every read after the first fill return at once without
				// taking the lock.
				if (!retInit)
				{
					lock (ret)
					{
						// A thread that waited on the lock while another thread filled the list
						// finds retInit true here and adds nothing. SortedList.Add throws
						// ArgumentException on a key it already holds, so adding again would fail.
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 14, false, 30));
							ret.Add("REMIT_TO_NAME", new FieldObjectDefinition("REMIT_TO_NAME", typeof(String), 14, false, 50));
							ret.Add("REMIT_TO_ADDR_1", new FieldObjectDefinition("REMIT_TO_ADDR_1", typeof(String), 14, false, 50));
							ret.Add("REMIT_TO_ADDR_2", new FieldObjectDefinition("REMIT_TO_ADDR_2", typeof(String), 14, false, 50));
							ret.Add("REMIT_TO_ADDR_3", new FieldObjectDefinition("REMIT_TO_ADDR_3", typeof(String), 14, false, 50));
							ret.Add("REMIT_TO_CITY", new FieldObjectDefinition("REMIT_TO_CITY", typeof(String), 14, false, 30));
							ret.Add("REMIT_TO_STATE", new FieldObjectDefinition("REMIT_TO_STATE", typeof(String), 14, false, 10));
							ret.Add("REMIT_TO_ZIPCODE", new FieldObjectDefinition("REMIT_TO_ZIPCODE", typeof(String), 14, false, 10));
							ret.Add("REMIT_TO_COUNTRY", new FieldObjectDefinition("REMIT_TO_COUNTRY", typeof(String), 14, false, 50));
							// The third argument pairs with the CLR type in every entry: 14 with
							// String and 6 with DateTime. MODIFY_DATE is added after NAME, but
							// SortedList orders entries by key, so it enumerates before NAME.
							ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("REMIT_TO_COUNTRY_ID", new FieldObjectDefinition("REMIT_TO_COUNTRY_ID", typeof(String), 14, false, 15));

							// Set only after all twelve Add calls return, so the outer check keeps
							// failing until the list is complete.
							retInit = true;
						}
					}
				}

				return ret;
			}
		}

		/// <summary>
		/// Static, so this list is shared by every instance and also serves as the lock object.
		/// Fields hands out this mutable list itself, and a change one caller makes is seen by all
		/// callers.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion

	}
	#endregion
}
