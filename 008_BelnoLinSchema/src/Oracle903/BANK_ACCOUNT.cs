/*
 * Describes the BANK_ACCOUNT table as a map from column name to FieldObjectDefinition, tagged
 * ObjectVersion 9,0,3 with EngineTypeEnum.Oracle. The Fields getter fills one static SortedList on
 * first use under a lock. It hands back that same list on every later call, so all instances of
 * the class share one set of definitions. ObjectVersion and TableName hold no state.
 */
using System;
using System.Collections;
using System.Collections.Generic;


using System.Data.SqlTypes;

using Synergy.DataAccessObjects;

namespace BelnoLin.Schema.Oracle903
{
	public class BANK_ACCOUNT : iTableObjectSchema
	{

		/// <summary>
		/// A new ObjectVersion is constructed on every read rather than cached.
		/// </summary>
		public ObjectVersion ObjectVersion {get {return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}}
		public String TableName{get {return "BANK_ACCOUNT";}}
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once retInit is true the getter returns without taking the lock.
				if (!retInit)
				{
					// The private static list doubles as the lock object, so only threads filling
					// this class's definitions wait on each other.
					lock (ret)
					{
						if (!retInit) // double lock to be sure not executing for nothing
						{
              // SortedList keeps entries in key order, not the order they were added, so
              // enumeration starts with ACCOUNT_NO and ACCOUNT_TYPE rather than ID. ID is the only
              // column here passed true. Add throws ArgumentException on a repeated name, so every
              // key must be unique.
              ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,15));
              ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,40));
              ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),14,false,30));
              ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),14,false,15));
              ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(System.String),14,false,15));
              ret.Add("BANK_ID",new FieldObjectDefinition("BANK_ID",typeof(System.String),14,false,10));
              ret.Add("ACCOUNT_NO",new FieldObjectDefinition("ACCOUNT_NO",typeof(System.String),14,false,20));
              ret.Add("ACCOUNT_TYPE",new FieldObjectDefinition("ACCOUNT_TYPE",typeof(System.String),14,false,2));
              ret.Add("BRANCH_ID",new FieldObjectDefinition("BRANCH_ID",typeof(System.String),14,false,10));
              ret.Add("BANK_NAME",new FieldObjectDefinition("BANK_NAME",typeof(System.String),14,false,50));
              ret.Add("BANK_ADDR_1",new FieldObjectDefinition("BANK_ADDR_1",typeof(System.String),14,false,50));
              ret.Add("BANK_ADDR_2",new FieldObjectDefinition("BANK_ADDR_2",typeof(System.String),14,false,50));
              ret.Add("BANK_ADDR_3",new FieldObjectDefinition("BANK_ADDR_3",typeof(System.String),14,false,50));
              ret.Add("BANK_CITY",new FieldObjectDefinition("BANK_CITY",typeof(System.String),14,false,30));
              ret.Add("BANK_STATE",new FieldObjectDefinition("BANK_STATE",typeof(System.String),14,false,10));
              ret.Add("BANK_ZIPCODE",new FieldObjectDefinition("BANK_ZIPCODE",typeof(System.String),14,false,10));
              ret.Add("BANK_COUNTRY",new FieldObjectDefinition("BANK_COUNTRY",typeof(System.String),14,false,50));
              ret.Add("BANK_COUNTRY_ID",new FieldObjectDefinition("BANK_COUNTRY_ID",typeof(System.String),14,false,15));
              ret.Add("PAY_EXPORT_ID",new FieldObjectDefinition("PAY_EXPORT_ID",typeof(System.String),14,false,15));
              ret.Add("TRANSMIT_USER_ID",new FieldObjectDefinition("TRANSMIT_USER_ID",typeof(System.String),14,false,20));
              ret.Add("ROUTING_NO",new FieldObjectDefinition("ROUTING_NO",typeof(System.String),14,false,35));
              ret.Add("IBAN",new FieldObjectDefinition("IBAN",typeof(System.String),14,false,40));
              ret.Add("BIC",new FieldObjectDefinition("BIC",typeof(System.String),14,false,15));
              ret.Add("XML_PAY_EXPORT",new FieldObjectDefinition("XML_PAY_EXPORT",typeof(System.String),14,false,1));
							// Set only after all 24 entries are in, so a thread that sees true on
							// the unlocked check never reads a half-filled list. If an Add throws
							// first, the flag stays false.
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
		/// Shared by every instance; it goes from false to true once and is never reset.
		/// </summary>
		private static bool retInit = false;

	} // end of class
} // end of namespace
