/*
 * Provides the eight columns of the SALES_REP table for Oracle. They live in a static SortedList
 * that the first Fields call fills inside a lock, with retInit making sure the fill happens once.
 * Every call then returns the same shared instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class SALES_REP : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "SALES_REP"; }
		}

		/// <summary>
		/// creates a new SortedList of type <string, FieldObjectDefinition>
		/// </summary>
		/// <returns>a new SortedList of type <string, FieldObjectDefinition></returns>
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if(!retInit) 
				{
					lock(ret)
					{
						if(!retInit)
						{
							// ID is the only column passed true.
							ret.Add( "ID", new FieldObjectDefinition("ID", typeof(String), 14,true,15));
							ret.Add( "NAME", new FieldObjectDefinition("NAME", typeof(String), 14,false,40));
							ret.Add( "VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 14,false,15));
							ret.Add( "EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(String), 14,false,15));
							ret.Add( "EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(String), 14,false,15));
							// PAY_METHOD and ACTIVE are the String columns declared with 11, both
							// with a final argument of 1. DEF_COMMISSION_PCT is the only Decimal
							// column.
							ret.Add( "PAY_METHOD", new FieldObjectDefinition("PAY_METHOD", typeof(String), 11,false,1));
							ret.Add( "DEF_COMMISSION_PCT", new FieldObjectDefinition("DEF_COMMISSION_PCT", typeof(Decimal), 13,false,22));
							ret.Add( "ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(String), 11,false,1));

							retInit = true;
						}
					}
				}

				return ret;			
			}
		}
	}
}
