/*
 * Describes the SALES_REP table for the 7.1.2 Oracle engine. It exposes a constant name, a version
 * and a static list of seven column definitions that Fields fills on first use and shares across
 * all instances. Only ID passes true as the fourth argument, and PAY_METHOD passes 3 and 1 like
 * other single-character status columns in this schema set.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Synergy object SALES_REP
	/// </summary>
	public class SALES_REP : iTableObjectSchema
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
				return "SALES_REP";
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
				// The outer test avoids the lock after the first fill. The inner test keeps
				// concurrent first callers from adding the seven keys twice, which SortedList
				// would reject with an exception.
				if (!retInit)
				lock (ret) 
				if (!retInit)
				{
					// ID
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
					// NAME
					ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 22, false, 40));
					// VENDOR_ID
					ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 22, false, 15));
					// EMPLOYEE_ID
					ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(System.String), 22, false, 15));
					// EARNING_CODE_ID
					ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(System.String), 22, false, 15));
					// PAY_METHOD
					ret.Add("PAY_METHOD", new FieldObjectDefinition("PAY_METHOD", typeof(System.String), 3, false, 1));
					// DEF_COMMISSION_PCT
					ret.Add("DEF_COMMISSION_PCT", new FieldObjectDefinition("DEF_COMMISSION_PCT", typeof(System.Decimal), 13, false, 22));
					retInit=true;
				}

				return ret;
			}
		}
	}

}
