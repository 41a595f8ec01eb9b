using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// <para>This object represents the properties and methods of a HOLD_REASON object.</para>
	/// </summary> 
	public class HOLD_REASON : iTableObjectSchema
	{
		// ------------------------------------------------------------------------
		/// <summary>
		/// List of Fields with definitions.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Shared across instances. It is set once the list is filled.
		/// </summary>
		private static bool retInit = false;

		#region iTableObjectSchema Members
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new version object, Oracle 11.0.0, is created per call.
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "HOLD_REASON";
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
				// Lock-free check once initialised.
				if (!retInit)
				{
					// The static list is the lock shared by every instance.
					lock (ret)
					{
						// This is checked again inside the lock so only one thread adds the
						// fields.
						if (!retInit)
						{

							// ID, of size 15, is the key. DESCRIPTION, of size 80, is not.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 119, true, 15));
							ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 15);
							ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 15);
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80));
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80);
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 80);
						retInit = true;
						}
					}
				}
				// This is one static list returned to every caller.
				return ret;
			}
		}

		#endregion

		#region Constructors and Destructor.


		// ------------------------------------------------------------------------
		/// <summary>
		/// <para>This is the Constructor for the HOLD_REASON object.  </para>
		/// </summary>
		public HOLD_REASON()
		{
		}
		#endregion


	}
} 
