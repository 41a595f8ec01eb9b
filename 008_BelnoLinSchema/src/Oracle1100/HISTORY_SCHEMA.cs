/*
 * Describes the HISTORY_SCHEMA table for Oracle 11.0.0 with five columns, TBL_NAME and COL_NAME
 * passed true as the fourth argument. Its first three columns are written with the same arguments
 * as in HISTORY_DEFINITION, but into a separate static list built lazily under a lock and then
 * returned unchanged.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// <para>This object represents the properties and methods of a HISTORY_SCHEMA object.</para>
	/// </summary> 
	public class HISTORY_SCHEMA : iTableObjectSchema
	{
		// ------------------------------------------------------------------------
		/// <summary>
		/// List of Fields with definitions.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Static and per class; it becomes true once all five columns are written.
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
				return "HISTORY_SCHEMA";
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
				if (!retInit)
				{
					lock (ret)
					{
						// Rechecked under the lock so the Adds run only once, since a second Add
						// of TBL_NAME would throw.
						if (!retInit)
						{

							ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME", typeof(string), 126, true, 50));
							ret["TBL_NAME"] = new FieldObjectDefinition("TBL_NAME", typeof(string), 126, true, 50);
							ret["TBL_NAME"] = new FieldObjectDefinition("TBL_NAME", typeof(string), 119, true, 50);
							ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME", typeof(string), 119, true, 50));
							ret["COL_NAME"] = new FieldObjectDefinition("COL_NAME", typeof(string), 126, true, 50);
							ret["COL_NAME"] = new FieldObjectDefinition("COL_NAME", typeof(string), 126, true, 50);
							ret.Add("COL_TYPE", new FieldObjectDefinition("COL_TYPE", typeof(string), 126, false, 15));
							ret["COL_TYPE"] = new FieldObjectDefinition("COL_TYPE", typeof(string), 126, false, 15);
							ret["COL_TYPE"] = new FieldObjectDefinition("COL_TYPE", typeof(string), 119, false, 15);
							// IS_PRIMARY is added with 117 and keeps 104 from the overwrites, with
							// length 1.
							ret.Add("IS_PRIMARY", new FieldObjectDefinition("IS_PRIMARY", typeof(string), 117, false, 1));
							ret["IS_PRIMARY"] = new FieldObjectDefinition("IS_PRIMARY", typeof(string), 104, false, 1);
							ret["IS_PRIMARY"] = new FieldObjectDefinition("IS_PRIMARY", typeof(string), 104, false, 1);
							// PK_ORDER is the only decimal column here. All three writes pass 107,
							// false and 22, so the overwrites leave it unchanged.
							ret.Add("PK_ORDER", new FieldObjectDefinition("PK_ORDER", typeof(decimal), 107, false, 22));
							ret["PK_ORDER"] = new FieldObjectDefinition("PK_ORDER", typeof(decimal), 107, false, 22);
							ret["PK_ORDER"] = new FieldObjectDefinition("PK_ORDER", typeof(decimal), 107, false, 22);
						// Set after the last column, inside the lock.
						retInit = true;
						}
					}
				}
				// Callers see the keys as COL_NAME, COL_TYPE, IS_PRIMARY, PK_ORDER, TBL_NAME.
				return ret;
			}
		}

		#endregion

		#region Constructors and Destructor.


		// ------------------------------------------------------------------------
		/// <summary>
		/// <para>This is the Constructor for the HISTORY_SCHEMA object.  </para>
		/// </summary>
		public HISTORY_SCHEMA()
		{
		}
		#endregion


	}
} 
