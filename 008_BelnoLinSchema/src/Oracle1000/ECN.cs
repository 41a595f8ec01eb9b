/*
 * Describes the ECN table for the Oracle engine at version 10.0.0 with 21 field definitions. They
 * are built once into a static SortedList on the first read of Fields, and every read returns that
 * shared list.
 */
using System;
using System.Collections.Generic;



namespace BelnoLin.Schema.Oracle1000
{
	public class ECN : iTableObjectSchema
	{
		#region Internal classes

		#endregion



		#region Private members

		/// <summary>
		/// Static, so all ECN instances share one list; it is also the object locked while the list
		/// is filled.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		#endregion



		#region Public properties

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "ECN";
			}
		}
		

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Checked again inside the lock so that a second thread arriving during the first
				// fill does not re-add keys and hit ArgumentException.
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// ID is the only entry that passes true as the fourth argument; the
							// workorder and authorization columns all pass false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
							ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(string), 14, false, 60));
							ret.Add("ORIGINATOR", new FieldObjectDefinition("ORIGINATOR", typeof(string), 14, false, 60));
							ret.Add("DIST_LIST", new FieldObjectDefinition("DIST_LIST", typeof(string), 14, false, 60));
							// Entries are kept in key order, so AUTHORIZATION_1 enumerates before
							// ID even though it is added later.
							ret.Add("AUTHORIZATION_1", new FieldObjectDefinition("AUTHORIZATION_1", typeof(string), 14, false, 15));
							ret.Add("AUTHORIZATION_2", new FieldObjectDefinition("AUTHORIZATION_2", typeof(string), 14, false, 15));
							ret.Add("AUTHORIZATION_3", new FieldObjectDefinition("AUTHORIZATION_3", typeof(string), 14, false, 15));
							ret.Add("AUTHORIZATION_4", new FieldObjectDefinition("AUTHORIZATION_4", typeof(string), 14, false, 15));
							ret.Add("AUTH_DATE_1", new FieldObjectDefinition("AUTH_DATE_1", typeof(System.DateTime), 6, false, 7));
							ret.Add("AUTH_DATE_2", new FieldObjectDefinition("AUTH_DATE_2", typeof(System.DateTime), 6, false, 7));
							ret.Add("AUTH_DATE_3", new FieldObjectDefinition("AUTH_DATE_3", typeof(System.DateTime), 6, false, 7));
							ret.Add("AUTH_DATE_4", new FieldObjectDefinition("AUTH_DATE_4", typeof(System.DateTime), 6, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), 6, false, 7));

							// Set only after all 21 Add calls complete.
							retInit = true;
						}
					}
				}
				// Returns the shared list, not a copy.
				return ret;
			}
		}

		#endregion



		#region Constructors/Destructors

		#endregion
		

		
	}
}
