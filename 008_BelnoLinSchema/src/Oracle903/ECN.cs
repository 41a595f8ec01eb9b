/*
 * Builds the 21-column definition of the ECN table for iTableObjectSchema callers. The table name
 * and version are constants. The column map is static and filled once on the first Fields read
 * through a double-checked lock, and after that every instance shares it.
 */
namespace BelnoLin.Schema.Oracle903
{
	#region Using Directives

	using System;
	using System.Collections.Generic;

	#endregion

	/// <summary>
	/// Engineering Change Notice Header Data
	/// </summary>
	public class ECN : iTableObjectSchema
	{
		#region Static Fields

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		#endregion Static Fields

		#region Properties

		/// <summary>
		/// Schema Version Object
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Name of the Table
		/// </summary>
		public string TableName
		{
			get
			{
				return "ECN";
			}
		}

		/// <summary>
		/// SortedList of FieldObjects unique to version
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The unlocked test is the fast path once the list is built. The locked retest
				// keeps a second thread from repeating the Adds, which would throw on the
				// duplicate "ID" key.
				if (!ECN.retInit)
				{
					lock (ECN.ret)
					{
						if (!ECN.retInit)
						{
							// Only ID is passed true in the fourth argument.
							ECN.ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							// WORKORDER_TYPE and STATUS here both use 11 with length 1. In EC,
							// STATUS is a 14 entry of length 5, so columns that share a name are
							// defined separately in each table class.
							ECN.ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1));
							// All five WORKORDER_ keys share their prefix, so they enumerate as
							// BASE, LOT, SPLIT, SUB and TYPE, even though TYPE is added first.
							ECN.ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
							ECN.ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
							ECN.ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
							ECN.ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
							ECN.ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
							ECN.ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(string), 14, false, 60));
							ECN.ret.Add("ORIGINATOR", new FieldObjectDefinition("ORIGINATOR", typeof(string), 14, false, 60));
							ECN.ret.Add("DIST_LIST", new FieldObjectDefinition("DIST_LIST", typeof(string), 14, false, 60));
							// The four AUTHORIZATION_n string columns each pair with one of the
							// AUTH_DATE_n DateTime columns added below, numbered 1 to 4.
							ECN.ret.Add("AUTHORIZATION_1", new FieldObjectDefinition("AUTHORIZATION_1", typeof(string), 14, false, 15));
							ECN.ret.Add("AUTHORIZATION_2", new FieldObjectDefinition("AUTHORIZATION_2", typeof(string), 14, false, 15));
							ECN.ret.Add("AUTHORIZATION_3", new FieldObjectDefinition("AUTHORIZATION_3", typeof(string), 14, false, 15));
							ECN.ret.Add("AUTHORIZATION_4", new FieldObjectDefinition("AUTHORIZATION_4", typeof(string), 14, false, 15));
							ECN.ret.Add("AUTH_DATE_1", new FieldObjectDefinition("AUTH_DATE_1", typeof(DateTime), 6, false, 7));
							ECN.ret.Add("AUTH_DATE_2", new FieldObjectDefinition("AUTH_DATE_2", typeof(DateTime), 6, false, 7));
							ECN.ret.Add("AUTH_DATE_3", new FieldObjectDefinition("AUTH_DATE_3", typeof(DateTime), 6, false, 7));
							ECN.ret.Add("AUTH_DATE_4", new FieldObjectDefinition("AUTH_DATE_4", typeof(DateTime), 6, false, 7));
							ECN.ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
							ECN.ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ECN.ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 6, false, 7));
							// Set last, once all 21 entries are present.
							ECN.retInit = true;
						}
					}
				}

				return ECN.ret;
			}
		}

		#endregion Properties
	}

}
