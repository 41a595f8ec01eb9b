using System;
using System.Data.OleDb;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	///<summary>
	///Contains a reference to the schema for the Oracle DECISION_PARAMS table.  This code is generated from a template.
	///</summary>
	public class DECISION_PARAMS : iTableObjectSchema
	{
		///<summary>
		///The version of the database schema represented by the target table.
		///</summary>
		public ObjectVersion ObjectVersion {
			// A new object is built on each read, fixed at 9,0,8.
			get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); }
		}

		///<summary>
		///The name of the table this schema represents.
		///</summary>
		public string TableName {
			get { return "DECISION_PARAMS"; }
		}
		
		///<summary>
		///This returns a collection of FieldObjectDefinition objects that defines the table's columns.
		///</summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				
				// The columns are filled once under the lock and cached afterwards.
				if (!retInit) {
					lock(ret) {
						// This inner check stops a waiting thread from re-adding columns, which
						// would throw.
						if (!retInit) {
							// PARAM_ID is the only key column. Every other column is numeric with
							// size 22.
							ret.Add("PARAM_ID", new FieldObjectDefinition("PARAM_ID", typeof(System.Decimal), 13, true, 22));
							// Column names are kept exactly as they appear in the database. A
							// field is found by this string key, so renaming it breaks the lookup.
							ret.Add("PTS_INA_ROW_ONE_SI", new FieldObjectDefinition("PTS_INA_ROW_ONE_SI", typeof(System.Decimal), 13, false, 22));
							ret.Add("STEADY_UP_OR_DOWN", new FieldObjectDefinition("STEADY_UP_OR_DOWN", typeof(System.Decimal), 13, false, 22));
							ret.Add("ALTERNATING_UP_AND", new FieldObjectDefinition("ALTERNATING_UP_AND", typeof(System.Decimal), 13, false, 22));
							ret.Add("TWO_SIGMAS_ACTUAL", new FieldObjectDefinition("TWO_SIGMAS_ACTUAL", typeof(System.Decimal), 13, false, 22));
							ret.Add("OUT_OF_TWO_SIGMA", new FieldObjectDefinition("OUT_OF_TWO_SIGMA", typeof(System.Decimal), 13, false, 22));
							ret.Add("ONE_SIGMA_ACTUAL", new FieldObjectDefinition("ONE_SIGMA_ACTUAL", typeof(System.Decimal), 13, false, 22));
							ret.Add("OUT_OF_ONE_SIGMA", new FieldObjectDefinition("OUT_OF_ONE_SIGMA", typeof(System.Decimal), 13, false, 22));
							// LESS_THAN_1_SIGMA spells out its number, while other columns spell
							// out ONE and TWO. The key must match the database spelling, not a
							// tidied form.
							ret.Add("LESS_THAN_1_SIGMA", new FieldObjectDefinition("LESS_THAN_1_SIGMA", typeof(System.Decimal), 13, false, 22));
							ret.Add("GRTR_THAN_1_SIGMA", new FieldObjectDefinition("GRTR_THAN_1_SIGMA", typeof(System.Decimal), 13, false, 22));
							// This is raised only after all ten columns exist.
							retInit = true;
						}
					}
				}
				
				return ret;
			}
		}

		/// <summary>
		/// The list is static, shared and returned by reference.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
	}
}
