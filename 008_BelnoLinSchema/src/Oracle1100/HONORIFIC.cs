using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// <para>This object represents the properties and methods of a HONORIFIC object.</para>
	/// </summary> 
	public class HONORIFIC : iTableObjectSchema
	{
		// ------------------------------------------------------------------------
		/// <summary>
		/// List of Fields with definitions.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Shared by all instances. It is set after the single field is added.
		/// </summary>
		private static bool retInit = false;

		#region iTableObjectSchema Members
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new Oracle 11.0.0 version object is returned each time.
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "HONORIFIC";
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
				// Skips the lock after initialisation.
				if (!retInit)
				{
					// The static list serves as the common lock.
					lock (ret)
					{
						// This is checked again under the lock so the list is filled once.
						if (!retInit)
						{

							// NAME is both the only column and the key, with size 15.
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 119, true, 15));
							ret["NAME"] = new FieldObjectDefinition("NAME", typeof(string), 126, true, 15);
							ret["NAME"] = new FieldObjectDefinition("NAME", typeof(string), 126, true, 15);
						retInit = true;
						}
					}
				}
				// The same static list goes to every caller.
				return ret;
			}
		}

		#endregion

		#region Constructors and Destructor.


		// ------------------------------------------------------------------------
		/// <summary>
		/// <para>This is the Constructor for the HONORIFIC object.  </para>
		/// </summary>
		public HONORIFIC()
		{
		}
		#endregion


	}
} 
