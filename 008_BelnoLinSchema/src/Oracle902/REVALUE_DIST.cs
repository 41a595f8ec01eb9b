/*
 * Describes the REVALUE_DIST table for an Oracle 9.0.2 engine through three read-only properties:
 * a fixed table name, a version tag and a map of column definitions keyed by column name. The
 * column map is filled once per process, on the first read of Fields, into a static SortedList.
 * Every instance then hands back that same list, so reading Fields costs one flag check after the
 * first call.
 */
using System;

namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Has only static state, so all REVALUE_DIST instances share one column list.
	/// </summary>
	public class REVALUE_DIST : iTableObjectSchema
	{
		/// <summary>
		/// Shared by every instance and also used as the lock object; it stays empty until Fields
		/// is first read.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Turns true only after all thirteen columns are added.
		/// </summary>
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Builds a new ObjectVersion on every read from the constants 9, 0, 2 and the
				// Oracle engine value.
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}

        public string TableName
        {
            get
            {
                return "REVALUE_DIST";
            }
        }

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				// Fast path: once the list is filled, reads return it without taking the lock.
				if(!retInit)
				{
					lock(ret)
					{
						// Checked again under the lock because two threads can both pass the outer
						// test, and without this the second would repeat the Add calls, which
						// SortedList rejects with an ArgumentException on a key already present.
						if(!retInit)
						{
                            // SortedList orders entries by key, not by insertion, so enumeration
                            // yields AMOUNT first and BATCH_ID before DIST_NO even though
                            // REVALUE_ID is added first.
                            ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(string), 14, true, 15)) ;
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22)) ;
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22)) ;
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22)) ;
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2)) ;
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30)) ;
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1)) ;
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7)) ;
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15)) ;
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7)) ;
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15)) ;
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15)) ;
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1)) ;
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, so any change a caller makes is seen by every
				// later caller.
				return ret;
            }
        }
	}
}
