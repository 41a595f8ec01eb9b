//=========================================================================================
//
// CUSTOMER_CONTACT table/schema class
//
//=========================================================================================
namespace BelnoLin.Schema.Oracle905
{
	using System;
	using System.Collections.Generic;
	/// <summary>
	/// Gives the CUSTOMER_CONTACT table's name, version tag and thirteen column definitions. As in
	/// the sibling classes, the definitions are held in static fields. A lock plus a flag make sure
	/// the list is filled once, on the first Fields read, and the same list is handed back
	/// afterwards.
	/// </summary>
	public class CUSTOMER_CONTACT : BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				// The same version values, 9, 0, 5 and Oracle, appear in every class in this
				// namespace.
				return new ObjectVersion(9, 0, 5 , EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "CUSTOMER_CONTACT";
			}
		}
		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: after the first fill no thread takes the lock again.
				if (!retInit)
				{
					lock (ret)
					{
						// Without this second test, two threads that both passed the outer test
						// would each run the Adds, and the second would throw on the first
						// duplicate key.
						if (!retInit)
						{
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, true, 15));
							// CONTACT_NO is a Decimal, so the two entries flagged true here have
							// different value types, string and Decimal.
							ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(System.String), 14, false, 30));
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(System.String), 14, false, 30));
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(System.String), 14, false, 50));
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(System.String), 14, false, 2));
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(System.String), 14, false, 15));
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(System.String), 14, false, 20));
							ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(System.String), 14, false, 20));
							ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(System.String), 14, false, 20));
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(System.String), 14, false, 50));
							ret.Add("WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID", typeof(System.String), 14, false, 20));
							ret.Add("WEB_PASSWORD", new FieldObjectDefinition("WEB_PASSWORD", typeof(System.String), 14, false, 20));
							retInit = true;
						}
					}
				}
				// Callers receive the shared static list itself, not a copy.
				return ret;
			}
		}
		//==============================================================
		// Constructor
		//==============================================================
		public CUSTOMER_CONTACT()
		{
		}
	} // class
} // namespace
