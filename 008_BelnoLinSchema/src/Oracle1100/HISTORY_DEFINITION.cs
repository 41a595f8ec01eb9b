/*
 * Describes the HISTORY_DEFINITION table for Oracle 11.0.0 with six columns. TBL_NAME and COL_NAME
 * are the two passed true as the fourth argument, alongside COL_TYPE and three length-1 columns,
 * FOR_INSERT, FOR_UPDATE and FOR_DELETE. Fields builds a static sorted map on its first read under
 * a lock and returns the same instance afterwards.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// <para>This object represents the properties and methods of a HISTORY_DEFINITION object.</para>
	/// </summary> 
	public class HISTORY_DEFINITION : iTableObjectSchema
	{
		// ------------------------------------------------------------------------
		/// <summary>
		/// List of Fields with definitions.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Shared by all instances and set only once the six columns are written.
		/// </summary>
		private static bool retInit = false;

		#region iTableObjectSchema Members
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "HISTORY_DEFINITION";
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
				// Skips the lock entirely once the map is built.
				if (!retInit)
				{
					lock (ret)
					{
						// Rechecked under the lock, because a repeated Add of TBL_NAME would throw
						// on the duplicate key.
						if (!retInit)
						{

							// TBL_NAME ends at 119 after starting at 126. COL_NAME below does the
							// reverse and ends at 126, both with length 50.
							ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME", typeof(string), 126, true, 50));
							ret["TBL_NAME"] = new FieldObjectDefinition("TBL_NAME", typeof(string), 126, true, 50);
							ret["TBL_NAME"] = new FieldObjectDefinition("TBL_NAME", typeof(string), 119, true, 50);
							ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME", typeof(string), 119, true, 50));
							ret["COL_NAME"] = new FieldObjectDefinition("COL_NAME", typeof(string), 126, true, 50);
							ret["COL_NAME"] = new FieldObjectDefinition("COL_NAME", typeof(string), 126, true, 50);
							ret.Add("COL_TYPE", new FieldObjectDefinition("COL_TYPE", typeof(string), 126, false, 15));
							ret["COL_TYPE"] = new FieldObjectDefinition("COL_TYPE", typeof(string), 126, false, 15);
							ret["COL_TYPE"] = new FieldObjectDefinition("COL_TYPE", typeof(string), 119, false, 15);
							// The last writes leave FOR_INSERT at 104, FOR_UPDATE at 117 and
							// FOR_DELETE at 104, each with length 1.
							ret.Add("FOR_INSERT", new FieldObjectDefinition("FOR_INSERT", typeof(string), 117, false, 1));
							ret["FOR_INSERT"] = new FieldObjectDefinition("FOR_INSERT", typeof(string), 104, false, 1);
							ret["FOR_INSERT"] = new FieldObjectDefinition("FOR_INSERT", typeof(string), 104, false, 1);
							ret.Add("FOR_UPDATE", new FieldObjectDefinition("FOR_UPDATE", typeof(string), 104, false, 1));
							ret["FOR_UPDATE"] = new FieldObjectDefinition("FOR_UPDATE", typeof(string), 104, false, 1);
							ret["FOR_UPDATE"] = new FieldObjectDefinition("FOR_UPDATE", typeof(string), 117, false, 1);
							ret.Add("FOR_DELETE", new FieldObjectDefinition("FOR_DELETE", typeof(string), 117, false, 1));
							ret["FOR_DELETE"] = new FieldObjectDefinition("FOR_DELETE", typeof(string), 104, false, 1);
							ret["FOR_DELETE"] = new FieldObjectDefinition("FOR_DELETE", typeof(string), 104, false, 1);
						// Set last, so a reader passing the outer check never triggers another
						// build.
						retInit = true;
						}
					}
				}
				// Key order on enumeration: COL_NAME, COL_TYPE, FOR_DELETE, FOR_INSERT,
				// FOR_UPDATE, TBL_NAME.
				return ret;
			}
		}

		#endregion

		#region Constructors and Destructor.


		// ------------------------------------------------------------------------
		/// <summary>
		/// <para>This is the Constructor for the HISTORY_DEFINITION object.  </para>
		/// </summary>
		public HISTORY_DEFINITION()
		{
		}
		#endregion


	}
} 
