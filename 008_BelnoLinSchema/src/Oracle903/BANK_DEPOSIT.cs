using System;
using System.Collections;
using System.Collections.Generic;


using System.Data.SqlTypes;

using Synergy.DataAccessObjects;

namespace BelnoLin.Schema.Oracle903
{
	public class BANK_DEPOSIT : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion {get {return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}}
		public String TableName{get {return "BANK_DEPOSIT";}}
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit) // double lock to be sure not executing for nothing
						{
              // BANK_ACCOUNT_ID and DEPOSIT_ID are passed true; the remaining five are passed
              // false.
              ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(System.String),14,true,15));
              ret.Add("DEPOSIT_ID",new FieldObjectDefinition("DEPOSIT_ID",typeof(System.String),14,true,15));
              ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,40));
              ret.Add("DEPOSIT_DATE",new FieldObjectDefinition("DEPOSIT_DATE",typeof(System.DateTime),6,false,7));
              ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),13,false,22));
              // CLEARED is the one String column given 11 rather than 14.
              ret.Add("CLEARED",new FieldObjectDefinition("CLEARED",typeof(System.String),11,false,1));
              ret.Add("CLEARED_DATE",new FieldObjectDefinition("CLEARED_DATE",typeof(System.DateTime),6,false,7));
							// Set last under the lock, so the unlocked check only passes once all
							// seven entries exist.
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
		/// <summary>
		/// Static, so one flag guards the list for all instances.
		/// </summary>
		private static bool retInit = false;

	} // end of class
} // end of namespace
