/*
 * Supplies the six columns of the COUNTRY table for Oracle 11.0.0. They are built once into a
 * static SortedList the first time Fields is read, and that same list is returned afterwards to
 * every instance.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// An object representation of the COUNTRY table.
	/// </summary>
	public class COUNTRY : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion  ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0,EngineTypeEnum.Oracle );
			}
		}

		/// <summary>
		/// Gets the Name of this Table
		/// </summary>
		public string TableName
		{
			get
			{
				return "COUNTRY";
			}
		}

		/// <summary>
		/// Gets a collection of FieldObjectDefinitions that contain information about the Columns of this table
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer test avoids locking after the first fill. The inner test stops a
				// thread that waited on the lock from repeating Add("ID"), which would throw on
				// the existing key.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// ID is the only column here given true as the fourth argument. Its
							// third argument goes 126, 119, 126 and is stored as 126.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15));
							ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 119, true, 15);
							ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15);
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 50));
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 119, false, 50);
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 50);
							// INTRASTAT_REQD has a fifth argument of 1 and ends at 104 after
							// passing through 117.
							ret.Add("INTRASTAT_REQD", new FieldObjectDefinition("INTRASTAT_REQD", typeof(System.String), 104, false, 1));
							ret["INTRASTAT_REQD"] = new FieldObjectDefinition("INTRASTAT_REQD", typeof(System.String), 117, false, 1);
							ret["INTRASTAT_REQD"] = new FieldObjectDefinition("INTRASTAT_REQD", typeof(System.String), 104, false, 1);
							// INTRA_COUNTRY_ID and ESL_COUNTRY_ID take the same arguments as ID,
							// except that the fourth is false.
							ret.Add("INTRA_COUNTRY_ID", new FieldObjectDefinition("INTRA_COUNTRY_ID", typeof(System.String), 126, false, 15));
							ret["INTRA_COUNTRY_ID"] = new FieldObjectDefinition("INTRA_COUNTRY_ID", typeof(System.String), 119, false, 15);
							ret["INTRA_COUNTRY_ID"] = new FieldObjectDefinition("INTRA_COUNTRY_ID", typeof(System.String), 126, false, 15);
							ret.Add("ESL_COUNTRY_ID", new FieldObjectDefinition("ESL_COUNTRY_ID", typeof(System.String), 126, false, 15));
							ret["ESL_COUNTRY_ID"] = new FieldObjectDefinition("ESL_COUNTRY_ID", typeof(System.String), 119, false, 15);
							ret["ESL_COUNTRY_ID"] = new FieldObjectDefinition("ESL_COUNTRY_ID", typeof(System.String), 126, false, 15);
							// ESL_COUNTRY also has a fifth argument of 1 but ends at 126 rather
							// than 104. So, as INTRASTAT_REQD shows, the third argument does not
							// follow from that length alone.
							ret.Add("ESL_COUNTRY", new FieldObjectDefinition("ESL_COUNTRY", typeof(System.String), 126, false, 1));
							ret["ESL_COUNTRY"] = new FieldObjectDefinition("ESL_COUNTRY", typeof(System.String), 119, false, 1);
							ret["ESL_COUNTRY"] = new FieldObjectDefinition("ESL_COUNTRY", typeof(System.String), 126, false, 1);
							// Set after the sixth entry so the initialisation block runs at most
							// once per process.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
