using System;
using System.Collections;
using System.Collections.Generic;


using System.Data.SqlTypes;

using Synergy.DataAccessObjects;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Bank statements. The key is the account plus STATEMENT_DATE, so there is one statement per
	/// account per date.
	/// </summary>
	public class BANK_STATEMENT : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion {get {return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}}
		public String TableName{get {return "BANK_STATEMENT";}}
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// One-time, lock-guarded fill of the shared static list.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit) // double lock to be sure not executing for nothing
						{
              ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(System.String),14,true,15));
              // A DateTime key column, type code 6 with size 7.
              ret.Add("STATEMENT_DATE",new FieldObjectDefinition("STATEMENT_DATE",typeof(System.DateTime),6,true,7));
              ret.Add("STARTING_BALANCE",new FieldObjectDefinition("STARTING_BALANCE",typeof(System.Decimal),13,false,22));
              ret.Add("ENDING_BALANCE",new FieldObjectDefinition("ENDING_BALANCE",typeof(System.Decimal),13,false,22));
							// Marks the list complete. Keep it after the Adds.
							retInit = true;
						}
					} // unlock
				} // end if
				// now everthing is set up ...

				return ret;
			} // end get
		}

		/* internal vars */
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;

	} // end of class
} // end of namespace
