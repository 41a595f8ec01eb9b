using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// <para>This object represents the properties and methods of a HTS_DUTY_PERCENT object.</para>
	/// </summary> 
	public class HTS_DUTY_PERCENT : iTableObjectSchema
	{
		// ------------------------------------------------------------------------
		/// <summary>
		/// List of Fields with definitions.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Shared by all instances. It is set after the full list is built.
		/// </summary>
		private static bool retInit = false;

		#region iTableObjectSchema Members
		public ObjectVersion ObjectVersion
		{
			get
			{
				// This is a new Oracle 11.0.0 version object on each call.
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "HTS_DUTY_PERCENT";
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
				// The unlocked check avoids locking after initialisation.
				if (!retInit)
				{
					// The static list is the lock object for all instances.
					lock (ret)
					{
						// This is checked again under the lock so only one thread fills the list.
						if (!retInit)
						{

							// HTS_CODE and ORIG_COUNTRY_ID together form the key, so there is one
							// duty rate per code and origin country pair.
							ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), 126, true, 20));
							ret["HTS_CODE"] = new FieldObjectDefinition("HTS_CODE", typeof(string), 126, true, 20);
							ret["HTS_CODE"] = new FieldObjectDefinition("HTS_CODE", typeof(string), 119, true, 20);
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 119, true, 50));
							ret["ORIG_COUNTRY_ID"] = new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 126, true, 50);
							ret["ORIG_COUNTRY_ID"] = new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 126, true, 50);
							// DUTY_PERCENT is a decimal of size 22, the same as in
							// HARMONIZED_TARIFF.
							ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(decimal), 107, false, 22));
							ret["DUTY_PERCENT"] = new FieldObjectDefinition("DUTY_PERCENT", typeof(decimal), 107, false, 22);
							ret["DUTY_PERCENT"] = new FieldObjectDefinition("DUTY_PERCENT", typeof(decimal), 107, false, 22);
						retInit = true;
						}
					}
				}
				// This is one shared list, in key order.
				return ret;
			}
		}

		#endregion

		#region Constructors and Destructor.


		// ------------------------------------------------------------------------
		/// <summary>
		/// <para>This is the Constructor for the HTS_DUTY_PERCENT object.  </para>
		/// </summary>
		public HTS_DUTY_PERCENT()
		{
		}
		#endregion


	}
} 
