using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// <para>This object represents the properties and methods of a HARMONIZED_TARIFF object.</para>
	/// </summary>
	public class HARMONIZED_TARIFF : iTableObjectSchema
	{
		// ------------------------------------------------------------------------
		/// <summary>
		/// List of Fields with definitions.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Shared across instances. It turns true once the tariff fields are loaded.
		/// </summary>
		private static bool retInit = false;

		#region iTableObjectSchema Members
		public ObjectVersion ObjectVersion
		{
			get
			{
				// The Oracle 11.0.0 version ties this schema to the Oracle1100 set of tables.
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "HARMONIZED_TARIFF";
			}
		}

		/// <summary>
		/// Gets the list of fields with their definitions.
		/// </summary>
		/// <value>The field definitions keyed by field name.</value>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The first check avoids the lock on every read after initialisation.
				if (!retInit)
				{
					// This check is repeated under the lock so that only one thread fills the
					// shared list.
					lock (ret)
					{
						if (!retInit)
						{

							// HTS_CODE is the sole key of this table, with size 20.
							ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), 119, true, 20));
							ret["HTS_CODE"] = new FieldObjectDefinition("HTS_CODE", typeof(string), 126, true, 20);
							ret["HTS_CODE"] = new FieldObjectDefinition("HTS_CODE", typeof(string), 126, true, 20);
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80));
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80);
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 80);
							// DUTY_PERCENT maps to decimal with size 22, the same as the other
							// numeric columns in this set.
							ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(decimal), 107, false, 22));
							ret["DUTY_PERCENT"] = new FieldObjectDefinition("DUTY_PERCENT", typeof(decimal), 107, false, 22);
							ret["DUTY_PERCENT"] = new FieldObjectDefinition("DUTY_PERCENT", typeof(decimal), 107, false, 22);
						retInit = true;
						}
					}
				}
				// All callers receive the same static instance.
				return ret;
			}
		}

		#endregion

		#region Constructors and Destructor.


		// ------------------------------------------------------------------------
		/// <summary>
		/// <para>This is the Constructor for the HARMONIZED_TARIFF object.  </para>
		/// </summary>
		public HARMONIZED_TARIFF()
		{
		}
		#endregion


	}
}
