/*
 * Exposes the CURRENCY table's literal name, the common Oracle version tag and thirteen column
 * definitions through iTableObjectSchema. The definitions sit in a static SortedList that every
 * instance shares. The first Fields read fills it under a lock, with a check both before and after
 * locking, and all later reads return that same list.
 */
using System;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle1000
{
	using System;	


	/// <summary>
	/// CURRENCY Schema Definition Class
	/// </summary>
	public class CURRENCY : iTableObjectSchema
	{
		/// <summary>
		/// CURRENCY Schema Definition Class - Object Version
		/// </summary>
		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}
		}

		/// <summary>
		/// CURRENCY Schema Definition Class - Table Name
		/// </summary>
		public string TableName
		{
			get { return "CURRENCY"; }
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// CURRENCY Schema Definition Class - Fields Collection
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				if (!retInit)
				{
					// The static list itself is the lock object, so each table class has its own
					// lock, and filling this list never blocks the fill of another class such as
					// COUNTRY.
					lock (ret)
					{
						if (!retInit)
						{
							// Only ID carries true as the fourth argument. S_THOUSAND,
							// EURO_PARTICIPANT and REPORTING_CURRENCY are the String columns that
							// use 11 with a last argument of 1. The I_ columns are Decimal with 13
							// and 22.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String),14, true, 15));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String),14, false, 40));
							ret.Add("SHORT_NAME", new FieldObjectDefinition("SHORT_NAME", typeof(System.String),14, false, 10));
							ret.Add("COUNTRY_PROFILE", new FieldObjectDefinition("COUNTRY_PROFILE", typeof(System.String),14, false, 40));
							ret.Add("I_CURRENCY", new FieldObjectDefinition("I_CURRENCY", typeof(System.Decimal),13, false, 22));
							ret.Add("I_CURR_DIGITS", new FieldObjectDefinition("I_CURR_DIGITS", typeof(System.Decimal),13, false, 22));
							ret.Add("I_NEG_CURR", new FieldObjectDefinition("I_NEG_CURR", typeof(System.Decimal),13, false, 22));
							ret.Add("S_CURRENCY", new FieldObjectDefinition("S_CURRENCY", typeof(System.String),14, false, 40));
							ret.Add("S_THOUSAND", new FieldObjectDefinition("S_THOUSAND", typeof(System.String),11, false, 1));
							ret.Add("EURO_PARTICIPANT", new FieldObjectDefinition("EURO_PARTICIPANT", typeof(System.String),11, false, 1));
							ret.Add("XCHG_RATE", new FieldObjectDefinition("XCHG_RATE", typeof(System.Decimal),13, false, 22));
							ret.Add("ISO_CODE", new FieldObjectDefinition("ISO_CODE", typeof(System.String),14, false, 5));
							ret.Add("REPORTING_CURRENCY", new FieldObjectDefinition("REPORTING_CURRENCY", typeof(System.String),11, false, 1));

							retInit = true;
						}
					}
				}
				
				// Hands back the one shared instance rather than a copy, so an entry added or
				// removed by a caller changes what every later caller sees.
				return ret;
			}
		}
	}
}
