/*
 * Describes the SALES_TAX table for the 7.1.2 Oracle engine: a name, a version and five column
 * definitions. The definitions are stored in a static SortedList that Fields fills under a lock on
 * its first read and then returns to all instances. Only ID passes true as the fourth argument.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Synergy object SALES_TAX
	/// </summary>
	public class SALES_TAX : iTableObjectSchema
	{
		/// <summary>
		/// Version
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get {
				return  new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		///  Name
		/// </summary>
		public string TableName
		{
			get {
				return "SALES_TAX";
			}
		}


		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		/// <summary>
		/// Table definition
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				// Double-checked so that the five Adds run once. The list returned afterwards is
				// the same object on every call.
				if (!retInit)
				lock (ret) 
				if (!retInit)
				{
					// ID
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
					// DESCRIPTION
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 40));
					// GL_ACCOUNT_ID
					ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 22, false, 30));
					// RTN_GL_ACCT_ID
					ret.Add("RTN_GL_ACCT_ID", new FieldObjectDefinition("RTN_GL_ACCT_ID", typeof(System.String), 22, false, 30));
					// VENDOR_ID
					ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 22, false, 15));
					retInit=true;
				}

				return ret;
			}
		}
	}

}
