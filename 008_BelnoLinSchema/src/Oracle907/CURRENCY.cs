/*
 * Defines the Oracle schema of a thirteen-field currency table. Fields builds the definitions
 * once, under a lock, into a static sorted list. Every later read, from any instance, gets that
 * same list.
 */
namespace BelnoLin.Schema.Oracle907
{
	public class CURRENCY : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "CURRENCY";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
                            // ID is the only entry passed true. NAME and SHORT_NAME follow as
                            // plain strings of 40 and 10.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 40));
                            ret.Add("SHORT_NAME", new FieldObjectDefinition("SHORT_NAME", typeof(System.String), 14, false, 10));
                            ret.Add("COUNTRY_PROFILE", new FieldObjectDefinition("COUNTRY_PROFILE", typeof(System.String), 14, false, 40));
                            // The three I_ entries are Decimal and take the same 13 and 22 as the
                            // other Decimal field, XCHG_RATE.
                            ret.Add("I_CURRENCY", new FieldObjectDefinition("I_CURRENCY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("I_CURR_DIGITS", new FieldObjectDefinition("I_CURR_DIGITS", typeof(System.Decimal), 13, false, 22));
                            ret.Add("I_NEG_CURR", new FieldObjectDefinition("I_NEG_CURR", typeof(System.Decimal), 13, false, 22));
                            // S_CURRENCY is a String of 40, while I_CURRENCY above is a Decimal,
                            // so the two are read back with different types.
                            ret.Add("S_CURRENCY", new FieldObjectDefinition("S_CURRENCY", typeof(System.String), 14, false, 40));
                            ret.Add("S_THOUSAND", new FieldObjectDefinition("S_THOUSAND", typeof(System.String), 11, false, 1));
                            ret.Add("EURO_PARTICIPANT", new FieldObjectDefinition("EURO_PARTICIPANT", typeof(System.String), 11, false, 1));
                            ret.Add("XCHG_RATE", new FieldObjectDefinition("XCHG_RATE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ISO_CODE", new FieldObjectDefinition("ISO_CODE", typeof(System.String), 14, false, 5));
                            ret.Add("REPORTING_CURRENCY", new FieldObjectDefinition("REPORTING_CURRENCY", typeof(System.String), 11, false, 1));
							
							// With all thirteen entries in, the flag lets later reads skip the
							// lock.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		/// <summary>
		/// Because keys sort by name, COUNTRY_PROFILE comes first and XCHG_RATE last, whatever the
		/// Add order.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		#endregion
	}
}
