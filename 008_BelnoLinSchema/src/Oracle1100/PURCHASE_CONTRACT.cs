/*
 * Describes the PURCHASE_CONTRACT table for the Oracle schema through iTableObjectSchema: a
 * version, the table name and a keyed set of column definitions. The column set is built once, on
 * the first read of Fields, into a static list that every instance shares. Later reads return that
 * same list without rebuilding it.
 */
namespace BelnoLin.Schema.Oracle1100
{
	using BelnoLin.Schema;
	using System;
	using System.Collections.Generic;

	public class PURCHASE_CONTRACT : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is built on each read with the same four arguments, so two reads
		/// never return the same object.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "PURCHASE_CONTRACT";
			}
		}

		/// <summary>
		/// Callers get the shared static list itself, so a change one caller makes is seen by every
		/// later read on any instance. Because it is a SortedList, enumeration runs in key order
		/// rather than the order the columns are added below, so CREATE_DATE comes before
		/// DESCRIPTION and ID.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// The flag is checked again under the lock so that a thread that waited while
					// another filled the list does not run the Add calls a second time, which
					// would throw on the existing keys.
					lock (ret)
					{
						if (!retInit)
						{
							// For each column, Add creates the key and the indexer assignments
							// after it replace the stored definition, so only the last line per
							// key survives; ID ends with 119 as its third argument, not the 126
							// passed to Add.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 126, true, 30));
							ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 30);
							ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 119, true, 30);
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 80));
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80);
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80);
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 104, false, 1));
							ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), 104, false, 1);
							ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), 117, false, 1);
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7));
							ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7);
							ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7);
							ret.Add("STATUS_REASON_CODE", new FieldObjectDefinition("STATUS_REASON_CODE", typeof(string), 126, false, 100));
							ret["STATUS_REASON_CODE"] = new FieldObjectDefinition("STATUS_REASON_CODE", typeof(string), 126, false, 100);
							ret["STATUS_REASON_CODE"] = new FieldObjectDefinition("STATUS_REASON_CODE", typeof(string), 119, false, 100);
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 119, false, 15));
							ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, false, 15);
							ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, false, 15);
							ret.Add("VENDOR_CONTRACT_ID", new FieldObjectDefinition("VENDOR_CONTRACT_ID", typeof(string), 126, false, 30));
							ret["VENDOR_CONTRACT_ID"] = new FieldObjectDefinition("VENDOR_CONTRACT_ID", typeof(string), 126, false, 30);
							ret["VENDOR_CONTRACT_ID"] = new FieldObjectDefinition("VENDOR_CONTRACT_ID", typeof(string), 119, false, 30);
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
							// Set only after every column is stored; if any line above throws, the
							// flag stays false and the next read enters this block again.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		/// <summary>
		/// Shared by all instances and also used as the lock object, so it is filled in place and
		/// never reassigned.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
