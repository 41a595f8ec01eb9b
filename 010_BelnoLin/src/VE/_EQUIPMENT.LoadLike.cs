/*
 * Runs a query-by-example search over the EQUIPMENT table. A template EQUIPMENT object supplies
 * the filter values, and each non-null value becomes a LIKE condition on its column. The column
 * list, the conditions and the read-back are all gated by _TableObjectSchema.Fields, so only
 * columns the schema knows are selected, filtered or copied into objects. Filter values travel as
 * command parameters built by GetParameter, while the optional appendSqlWhere text is spliced into
 * the SQL as written. Each returned row becomes a new EQUIPMENT object in Unchanged state.
 * OnLoadEvent fires once per row, and OnMultiLoadEvent fires once for the finished list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.AllObjects.Events;
using BelnoLin.BusinessRules;
using BelnoLin.Schema;
using Synergy.DataHelper;
using Synergy.Logging;
using Synergy.SystemRoleProvider;

namespace BelnoLin.VE
{
	public abstract partial class _EQUIPMENT : BaseDomainObject
	{
		#region Load LIKE methods

		/// <summary>
		/// Returns every EQUIPMENT row that matches all set properties of dataObj and the optional
		/// extra condition. dataObj is only read, never modified. Its properties are dereferenced
		/// for each column present in the schema, so a null template throws NullReferenceException.
		/// If every property is null and appendSqlWhere is empty, the SELECT has no WHERE clause
		/// and the whole table comes back. The list is created here and handed to the caller; it is
		/// empty, not null, when nothing matches.
		/// </summary>
		public List<EQUIPMENT> LoadLike(EQUIPMENT dataObj, string appendSqlWhere)
		{
			//create a new command object
			IDbCommand cmd = CreateNewCommand;

			// Collects the materialized rows in read order; this same list instance is passed to
			// OnMultiLoadEvent and then returned.
			List<EQUIPMENT> objList = new List<EQUIPMENT>();

			// The statement is built in one pass: the SELECT list, then FROM, then the WHERE/AND
			// conditions, then the caller's extra text. Every fragment ends in a space, so the
			// next fragment can be appended without a separator.
			StringBuilder sqlSbStatement = new StringBuilder();
			// Column names follow with no table prefix or alias, since only one table is queried.
			sqlSbStatement.Append("SELECT ");
			// CUSTOMER_ID is the only column written without a leading comma; every later column
			// brings its own comma, so the list is well formed when CUSTOMER_ID is in the schema.
			// Example: with only CUSTOMER_ID, EQUIP_ID and MODEL in the schema, the text becomes
			// "SELECT CUSTOMER_ID ,EQUIP_ID ,MODEL ".
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sqlSbStatement.Append("CUSTOMER_ID ");
			// Each column is guarded by the same schema lookup that later guards filtering and
			// reading. Adding or removing a column therefore means changing the SELECT line, the
			// filter block and the read block of this method together.
			if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID")) sqlSbStatement.Append(",EQUIP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sqlSbStatement.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE_ID")) sqlSbStatement.Append(",TYPE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MODEL")) sqlSbStatement.Append(",MODEL ");
			if (_TableObjectSchema.Fields.ContainsKey("SERIAL_NO")) sqlSbStatement.Append(",SERIAL_NO ");
			// MANUF_DATE is one of four date columns, with INSTALL_DATE, START_DATE and
			// FINISH_DATE, that are read back as DateTime?.
			if (_TableObjectSchema.Fields.ContainsKey("MANUF_DATE")) sqlSbStatement.Append(",MANUF_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("VM_PART_ID")) sqlSbStatement.Append(",VM_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VM_WO_BASE_ID")) sqlSbStatement.Append(",VM_WO_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENG_REL_NO")) sqlSbStatement.Append(",ENG_REL_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("INSTALL_DATE")) sqlSbStatement.Append(",INSTALL_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_RESOURCE")) sqlSbStatement.Append(",DEFAULT_RESOURCE ");
			if (_TableObjectSchema.Fields.ContainsKey("MACH_RESOURCE")) sqlSbStatement.Append(",MACH_RESOURCE ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_AREA")) sqlSbStatement.Append(",SERVICE_AREA ");
			if (_TableObjectSchema.Fields.ContainsKey("BRANCH")) sqlSbStatement.Append(",BRANCH ");
			if (_TableObjectSchema.Fields.ContainsKey("MAINT_TYPE")) sqlSbStatement.Append(",MAINT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CLASS")) sqlSbStatement.Append(",CLASS ");
			// PERIOD, START_HOUR and FINISH_HOUR are numeric columns that map to decimal? on the
			// object.
			if (_TableObjectSchema.Fields.ContainsKey("PERIOD")) sqlSbStatement.Append(",PERIOD ");
			if (_TableObjectSchema.Fields.ContainsKey("START_HOUR")) sqlSbStatement.Append(",START_HOUR ");
			if (_TableObjectSchema.Fields.ContainsKey("FINISH_HOUR")) sqlSbStatement.Append(",FINISH_HOUR ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDITIONAL_CHARGES")) sqlSbStatement.Append(",ADDITIONAL_CHARGES ");
			if (_TableObjectSchema.Fields.ContainsKey("PARTS_FOC")) sqlSbStatement.Append(",PARTS_FOC ");
			if (_TableObjectSchema.Fields.ContainsKey("MILEAGE_FOC")) sqlSbStatement.Append(",MILEAGE_FOC ");
			if (_TableObjectSchema.Fields.ContainsKey("LABOR_FOC")) sqlSbStatement.Append(",LABOR_FOC ");
			if (_TableObjectSchema.Fields.ContainsKey("LABORPL")) sqlSbStatement.Append(",LABORPL ");
			if (_TableObjectSchema.Fields.ContainsKey("PARTPL")) sqlSbStatement.Append(",PARTPL ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_NO")) sqlSbStatement.Append(",CONTRACT_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) sqlSbStatement.Append(",START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE")) sqlSbStatement.Append(",FINISH_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("INTERNAL")) sqlSbStatement.Append(",INTERNAL ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) sqlSbStatement.Append(",CONTACT_FAX ");
			// The contact columns from CONTACT_FAX through CONTACT_EMAIL are all read and filtered
			// as strings.
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) sqlSbStatement.Append(",CONTACT_FIRST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) sqlSbStatement.Append(",CONTACT_HONORIFIC ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) sqlSbStatement.Append(",CONTACT_INITIAL ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) sqlSbStatement.Append(",CONTACT_LAST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) sqlSbStatement.Append(",CONTACT_PHONE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) sqlSbStatement.Append(",CONTACT_POSITION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) sqlSbStatement.Append(",CONTACT_SALUTATION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) sqlSbStatement.Append(",CONTACT_MOBILE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sqlSbStatement.Append(",CONTACT_EMAIL ");
			// SHIP_TO_ADDR_NO is the fourth decimal? column and the only numeric one outside the
			// PERIOD group.
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO")) sqlSbStatement.Append(",SHIP_TO_ADDR_NO ");
			// USER_1 through USER_10 are ten text columns handled exactly like the other string
			// columns.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sqlSbStatement.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sqlSbStatement.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sqlSbStatement.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sqlSbStatement.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sqlSbStatement.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sqlSbStatement.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sqlSbStatement.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sqlSbStatement.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sqlSbStatement.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sqlSbStatement.Append(",USER_10 ");
			// UDF_LAYOUT_ID is the last selected column. If it is in the schema, its trailing
			// space is what separates the column list from FROM; otherwise the trailing space of
			// an earlier column does.
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sqlSbStatement.Append(",UDF_LAYOUT_ID ");
			// The table name is fixed here; the schema decides only which of its columns appear.
			sqlSbStatement.Append("FROM EQUIPMENT ");

			// dataElement is reassigned for each column and carries the schema definition that
			// GetParameter uses to build that column's parameter.
			FieldObjectDefinition dataElement;
			// whereSql holds the keyword emitted last. Empty means no condition has been written
			// yet, which is how the first condition gets WHERE and every later one gets AND.
			string whereSql = string.Empty;

			// A condition is added only when the schema has the column and the template's value is
			// non-null. A null property means no filter on this column, not "column IS NULL", so
			// rows holding NULL there are not excluded by it.
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				dataElement = _TableObjectSchema.Fields["CUSTOMER_ID"];
				if (dataObj.CUSTOMER_ID != null)
				{
					// Example: if only CUSTOMER_ID and MODEL are set, this line yields WHERE and
					// the MODEL block later yields AND, giving "WHERE CUSTOMER_ID LIKE
					// <prefix>CUSTOMER_ID AND MODEL LIKE <prefix>MODEL ". Once whereSql is
					// "WHERE", every later block switches it to "AND" and it stays there.
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					// The value itself is never written into the SQL text. The placeholder is
					// ParameterPrefix followed by the column name, and the matching parameter is
					// added on the next line.
					sqlSbStatement.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", whereSql, ParameterPrefix);
					// Parameters are added in the same order as their placeholders appear in the
					// text. This keeps the statement consistent whether the provider binds
					// parameters by name or by position.
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.CUSTOMER_ID));
				}
			}
			// The position of each block decides where its condition falls in the WHERE clause.
			// Since all conditions are joined with AND, reordering the blocks changes the SQL text
			// but not which rows match.
			if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
			{
				dataElement = _TableObjectSchema.Fields["EQUIP_ID"];
				// The template value is passed through as given, and this method adds no wildcard
				// characters. Without wildcards the pattern must match the whole value: "PUMP"
				// finds "PUMP" but not "PUMP-2", while "PUMP%" finds both.
				if (dataObj.EQUIP_ID != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					// Each placeholder name embeds its column name, so it is unique within the
					// statement and no two filters share a parameter.
					sqlSbStatement.AppendFormat("{0} EQUIP_ID LIKE {1}EQUIP_ID ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.EQUIP_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				dataElement = _TableObjectSchema.Fields["DESCRIPTION"];
				// An empty string is not null, so a DESCRIPTION of "" still adds a condition
				// instead of being skipped.
				if (dataObj.DESCRIPTION != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.DESCRIPTION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE_ID"))
			{
				dataElement = _TableObjectSchema.Fields["TYPE_ID"];
				if (dataObj.TYPE_ID != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} TYPE_ID LIKE {1}TYPE_ID ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.TYPE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MODEL"))
			{
				dataElement = _TableObjectSchema.Fields["MODEL"];
				if (dataObj.MODEL != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} MODEL LIKE {1}MODEL ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.MODEL));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERIAL_NO"))
			{
				dataElement = _TableObjectSchema.Fields["SERIAL_NO"];
				if (dataObj.SERIAL_NO != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} SERIAL_NO LIKE {1}SERIAL_NO ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.SERIAL_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MANUF_DATE"))
			{
				dataElement = _TableObjectSchema.Fields["MANUF_DATE"];
				// Date and numeric properties are nullable value types, so presence is tested with
				// HasValue instead of a null comparison. The nullable value itself is then passed
				// to GetParameter.
				if (dataObj.MANUF_DATE.HasValue)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} MANUF_DATE LIKE {1}MANUF_DATE ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.MANUF_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VM_PART_ID"))
			{
				dataElement = _TableObjectSchema.Fields["VM_PART_ID"];
				// VM_PART_ID and VM_WO_BASE_ID are plain string filters with the same null test as
				// the columns above.
				if (dataObj.VM_PART_ID != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} VM_PART_ID LIKE {1}VM_PART_ID ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.VM_PART_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("VM_WO_BASE_ID"))
			{
				dataElement = _TableObjectSchema.Fields["VM_WO_BASE_ID"];
				if (dataObj.VM_WO_BASE_ID != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} VM_WO_BASE_ID LIKE {1}VM_WO_BASE_ID ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.VM_WO_BASE_ID));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENG_REL_NO"))
			{
				dataElement = _TableObjectSchema.Fields["ENG_REL_NO"];
				if (dataObj.ENG_REL_NO != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} ENG_REL_NO LIKE {1}ENG_REL_NO ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.ENG_REL_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INSTALL_DATE"))
			{
				dataElement = _TableObjectSchema.Fields["INSTALL_DATE"];
				// INSTALL_DATE is filtered exactly like MANUF_DATE: only a value with HasValue
				// true adds a condition.
				if (dataObj.INSTALL_DATE.HasValue)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} INSTALL_DATE LIKE {1}INSTALL_DATE ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.INSTALL_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_RESOURCE"))
			{
				dataElement = _TableObjectSchema.Fields["DEFAULT_RESOURCE"];
				if (dataObj.DEFAULT_RESOURCE != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} DEFAULT_RESOURCE LIKE {1}DEFAULT_RESOURCE ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.DEFAULT_RESOURCE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MACH_RESOURCE"))
			{
				dataElement = _TableObjectSchema.Fields["MACH_RESOURCE"];
				if (dataObj.MACH_RESOURCE != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} MACH_RESOURCE LIKE {1}MACH_RESOURCE ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.MACH_RESOURCE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_AREA"))
			{
				dataElement = _TableObjectSchema.Fields["SERVICE_AREA"];
				if (dataObj.SERVICE_AREA != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} SERVICE_AREA LIKE {1}SERVICE_AREA ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.SERVICE_AREA));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("BRANCH"))
			{
				dataElement = _TableObjectSchema.Fields["BRANCH"];
				// Setting BRANCH together with any other property narrows the result, because
				// every added condition must hold at once.
				if (dataObj.BRANCH != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} BRANCH LIKE {1}BRANCH ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.BRANCH));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MAINT_TYPE"))
			{
				dataElement = _TableObjectSchema.Fields["MAINT_TYPE"];
				if (dataObj.MAINT_TYPE != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} MAINT_TYPE LIKE {1}MAINT_TYPE ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.MAINT_TYPE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CLASS"))
			{
				dataElement = _TableObjectSchema.Fields["CLASS"];
				if (dataObj.CLASS != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} CLASS LIKE {1}CLASS ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.CLASS));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PERIOD"))
			{
				dataElement = _TableObjectSchema.Fields["PERIOD"];
				// PERIOD is a decimal?, yet its condition is written with LIKE like every other
				// column; how that comparison is evaluated is left to the database.
				if (dataObj.PERIOD.HasValue)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} PERIOD LIKE {1}PERIOD ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.PERIOD));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("START_HOUR"))
			{
				dataElement = _TableObjectSchema.Fields["START_HOUR"];
				// A value of 0 is a real value: HasValue is true, so START_HOUR = 0 still adds a
				// filter. Only null skips the column.
				if (dataObj.START_HOUR.HasValue)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} START_HOUR LIKE {1}START_HOUR ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.START_HOUR));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FINISH_HOUR"))
			{
				dataElement = _TableObjectSchema.Fields["FINISH_HOUR"];
				if (dataObj.FINISH_HOUR.HasValue)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} FINISH_HOUR LIKE {1}FINISH_HOUR ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.FINISH_HOUR));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADDITIONAL_CHARGES"))
			{
				dataElement = _TableObjectSchema.Fields["ADDITIONAL_CHARGES"];
				if (dataObj.ADDITIONAL_CHARGES != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} ADDITIONAL_CHARGES LIKE {1}ADDITIONAL_CHARGES ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.ADDITIONAL_CHARGES));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PARTS_FOC"))
			{
				dataElement = _TableObjectSchema.Fields["PARTS_FOC"];
				// PARTS_FOC, MILEAGE_FOC and LABOR_FOC are string properties, so an empty string
				// filters just like any other text.
				if (dataObj.PARTS_FOC != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} PARTS_FOC LIKE {1}PARTS_FOC ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.PARTS_FOC));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("MILEAGE_FOC"))
			{
				dataElement = _TableObjectSchema.Fields["MILEAGE_FOC"];
				if (dataObj.MILEAGE_FOC != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} MILEAGE_FOC LIKE {1}MILEAGE_FOC ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.MILEAGE_FOC));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LABOR_FOC"))
			{
				dataElement = _TableObjectSchema.Fields["LABOR_FOC"];
				if (dataObj.LABOR_FOC != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} LABOR_FOC LIKE {1}LABOR_FOC ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.LABOR_FOC));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("LABORPL"))
			{
				dataElement = _TableObjectSchema.Fields["LABORPL"];
				if (dataObj.LABORPL != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} LABORPL LIKE {1}LABORPL ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.LABORPL));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("PARTPL"))
			{
				dataElement = _TableObjectSchema.Fields["PARTPL"];
				if (dataObj.PARTPL != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} PARTPL LIKE {1}PARTPL ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.PARTPL));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_NO"))
			{
				dataElement = _TableObjectSchema.Fields["CONTRACT_NO"];
				if (dataObj.CONTRACT_NO != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} CONTRACT_NO LIKE {1}CONTRACT_NO ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.CONTRACT_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
			{
				dataElement = _TableObjectSchema.Fields["START_DATE"];
				// A DateTime carries a time of day, so the parameter holds whatever time part
				// dataObj's START_DATE has, not just the date.
				if (dataObj.START_DATE.HasValue)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} START_DATE LIKE {1}START_DATE ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.START_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE"))
			{
				dataElement = _TableObjectSchema.Fields["FINISH_DATE"];
				if (dataObj.FINISH_DATE.HasValue)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} FINISH_DATE LIKE {1}FINISH_DATE ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.FINISH_DATE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("INTERNAL"))
			{
				dataElement = _TableObjectSchema.Fields["INTERNAL"];
				if (dataObj.INTERNAL != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} INTERNAL LIKE {1}INTERNAL ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.INTERNAL));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
			{
				dataElement = _TableObjectSchema.Fields["CONTACT_FAX"];
				if (dataObj.CONTACT_FAX != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} CONTACT_FAX LIKE {1}CONTACT_FAX ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.CONTACT_FAX));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
			{
				dataElement = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
				if (dataObj.CONTACT_FIRST_NAME != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} CONTACT_FIRST_NAME LIKE {1}CONTACT_FIRST_NAME ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.CONTACT_FIRST_NAME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
			{
				dataElement = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
				if (dataObj.CONTACT_HONORIFIC != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} CONTACT_HONORIFIC LIKE {1}CONTACT_HONORIFIC ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.CONTACT_HONORIFIC));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
			{
				dataElement = _TableObjectSchema.Fields["CONTACT_INITIAL"];
				if (dataObj.CONTACT_INITIAL != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} CONTACT_INITIAL LIKE {1}CONTACT_INITIAL ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.CONTACT_INITIAL));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
			{
				dataElement = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
				if (dataObj.CONTACT_LAST_NAME != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} CONTACT_LAST_NAME LIKE {1}CONTACT_LAST_NAME ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.CONTACT_LAST_NAME));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
			{
				dataElement = _TableObjectSchema.Fields["CONTACT_PHONE"];
				if (dataObj.CONTACT_PHONE != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} CONTACT_PHONE LIKE {1}CONTACT_PHONE ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.CONTACT_PHONE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
			{
				dataElement = _TableObjectSchema.Fields["CONTACT_POSITION"];
				if (dataObj.CONTACT_POSITION != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} CONTACT_POSITION LIKE {1}CONTACT_POSITION ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.CONTACT_POSITION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
			{
				dataElement = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
				if (dataObj.CONTACT_SALUTATION != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} CONTACT_SALUTATION LIKE {1}CONTACT_SALUTATION ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.CONTACT_SALUTATION));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
			{
				dataElement = _TableObjectSchema.Fields["CONTACT_MOBILE"];
				if (dataObj.CONTACT_MOBILE != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} CONTACT_MOBILE LIKE {1}CONTACT_MOBILE ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.CONTACT_MOBILE));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
			{
				dataElement = _TableObjectSchema.Fields["CONTACT_EMAIL"];
				if (dataObj.CONTACT_EMAIL != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} CONTACT_EMAIL LIKE {1}CONTACT_EMAIL ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.CONTACT_EMAIL));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
			{
				dataElement = _TableObjectSchema.Fields["SHIP_TO_ADDR_NO"];
				// SHIP_TO_ADDR_NO is the last HasValue check; every block after it tests a string
				// against null.
				if (dataObj.SHIP_TO_ADDR_NO.HasValue)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} SHIP_TO_ADDR_NO LIKE {1}SHIP_TO_ADDR_NO ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.SHIP_TO_ADDR_NO));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				dataElement = _TableObjectSchema.Fields["USER_1"];
				// The ten USER columns filter independently of one another, so each one set adds
				// its own AND condition.
				if (dataObj.USER_1 != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.USER_1));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				dataElement = _TableObjectSchema.Fields["USER_2"];
				if (dataObj.USER_2 != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.USER_2));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				dataElement = _TableObjectSchema.Fields["USER_3"];
				if (dataObj.USER_3 != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} USER_3 LIKE {1}USER_3 ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.USER_3));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				dataElement = _TableObjectSchema.Fields["USER_4"];
				if (dataObj.USER_4 != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} USER_4 LIKE {1}USER_4 ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.USER_4));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				dataElement = _TableObjectSchema.Fields["USER_5"];
				if (dataObj.USER_5 != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} USER_5 LIKE {1}USER_5 ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.USER_5));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				dataElement = _TableObjectSchema.Fields["USER_6"];
				if (dataObj.USER_6 != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} USER_6 LIKE {1}USER_6 ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.USER_6));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				dataElement = _TableObjectSchema.Fields["USER_7"];
				if (dataObj.USER_7 != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} USER_7 LIKE {1}USER_7 ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.USER_7));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				dataElement = _TableObjectSchema.Fields["USER_8"];
				if (dataObj.USER_8 != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} USER_8 LIKE {1}USER_8 ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.USER_8));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				dataElement = _TableObjectSchema.Fields["USER_9"];
				if (dataObj.USER_9 != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} USER_9 LIKE {1}USER_9 ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.USER_9));
				}
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				dataElement = _TableObjectSchema.Fields["USER_10"];
				if (dataObj.USER_10 != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} USER_10 LIKE {1}USER_10 ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.USER_10));
				}
			}
			// After this last block, whereSql is still empty only if no template property was set,
			// or none of the set ones has its column in the schema.
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				dataElement = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				if (dataObj.UDF_LAYOUT_ID != null)
				{
					if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
					sqlSbStatement.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ", whereSql, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(dataElement, dataObj.UDF_LAYOUT_ID));
				}
			}

			// The caller's extra condition is appended last, joined by WHERE when no template
			// value produced a condition and by AND otherwise; null or empty text adds nothing. It
			// goes into the SQL as written, not as a parameter, so it must use real column names
			// and literals in the database's own syntax. Example: "BRANCH = 'N'" with only
			// EQUIP_ID set gives "WHERE EQUIP_ID LIKE <prefix>EQUIP_ID AND BRANCH = 'N' ". Because
			// SQL binds AND tighter than OR, text containing OR needs its own parentheses to stay
			// confined to the extra condition.
			if(!string.IsNullOrEmpty(appendSqlWhere))
			{
				if (whereSql == string.Empty) whereSql = "WHERE"; else whereSql = "AND";
				sqlSbStatement.AppendFormat("{0} {1} ", whereSql, appendSqlWhere);
			}
			
			// CommandText is assigned only after all parameters are in place. The statement ends
			// with a trailing space, which the SQL parser ignores.
			cmd.CommandText = sqlSbStatement.ToString();
			// The using block disposes the reader even if a conversion or an event handler below
			// throws partway through the rows.
			using (IDataReader recordSet = cmd.ExecuteReader())
			{
				// Each Read advances one row, and the loop ends when the reader reports no more
				// rows. An empty result leaves objList empty but still reaches both events' code
				// paths after the loop.
				while (recordSet.Read())
				{
					// Every row gets a fresh EQUIPMENT bound to the same Database as this loader;
					// dataObj is never reused as a result.
					EQUIPMENT record = new EQUIPMENT(Database);
					// The state is set to DataRowState.Unchanged before any field is filled,
					// marking the object as matching what is stored rather than as added or
					// modified.
					record._DataElementState = DataRowState.Unchanged;
					// Fields are read under the same schema test used for the SELECT list, so only
					// selected columns are requested; asking an IDataReader for a column that is
					// not in the result fails. Values go straight into the underscore-prefixed
					// fields, not through the properties the filter read from.
					if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
					{
						// DBNull becomes a C# null. Any other value is passed to ConvertType with
						// its actual runtime type and the target type, and the result is cast. The
						// reader's indexer is called up to three times per column: for the DBNull
						// check, the value and its type.
						if (recordSet["CUSTOMER_ID"] == DBNull.Value) 
							record._CUSTOMER_ID = null;
						else record._CUSTOMER_ID = (string)ConvertType(recordSet["CUSTOMER_ID"], recordSet["CUSTOMER_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
					{
						// EQUIP_ID and the other text columns convert to string; the cast succeeds
						// only if ConvertType returns a string or null.
						if (recordSet["EQUIP_ID"] == DBNull.Value) 
							record._EQUIP_ID = null;
						else record._EQUIP_ID = (string)ConvertType(recordSet["EQUIP_ID"], recordSet["EQUIP_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (recordSet["DESCRIPTION"] == DBNull.Value) 
							record._DESCRIPTION = null;
						else record._DESCRIPTION = (string)ConvertType(recordSet["DESCRIPTION"], recordSet["DESCRIPTION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TYPE_ID"))
					{
						if (recordSet["TYPE_ID"] == DBNull.Value) 
							record._TYPE_ID = null;
						else record._TYPE_ID = (string)ConvertType(recordSet["TYPE_ID"], recordSet["TYPE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MODEL"))
					{
						if (recordSet["MODEL"] == DBNull.Value) 
							record._MODEL = null;
						else record._MODEL = (string)ConvertType(recordSet["MODEL"], recordSet["MODEL"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERIAL_NO"))
					{
						if (recordSet["SERIAL_NO"] == DBNull.Value) 
							record._SERIAL_NO = null;
						else record._SERIAL_NO = (string)ConvertType(recordSet["SERIAL_NO"], recordSet["SERIAL_NO"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MANUF_DATE"))
					{
						// Date columns convert to DateTime?. The cast unboxes ConvertType's
						// result, so it must be a boxed DateTime or null; any other runtime type
						// throws InvalidCastException.
						if (recordSet["MANUF_DATE"] == DBNull.Value) 
							record._MANUF_DATE = null;
						else record._MANUF_DATE = (DateTime?)ConvertType(recordSet["MANUF_DATE"], recordSet["MANUF_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VM_PART_ID"))
					{
						if (recordSet["VM_PART_ID"] == DBNull.Value) 
							record._VM_PART_ID = null;
						else record._VM_PART_ID = (string)ConvertType(recordSet["VM_PART_ID"], recordSet["VM_PART_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VM_WO_BASE_ID"))
					{
						if (recordSet["VM_WO_BASE_ID"] == DBNull.Value) 
							record._VM_WO_BASE_ID = null;
						else record._VM_WO_BASE_ID = (string)ConvertType(recordSet["VM_WO_BASE_ID"], recordSet["VM_WO_BASE_ID"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENG_REL_NO"))
					{
						if (recordSet["ENG_REL_NO"] == DBNull.Value) 
							record._ENG_REL_NO = null;
						else record._ENG_REL_NO = (string)ConvertType(recordSet["ENG_REL_NO"], recordSet["ENG_REL_NO"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INSTALL_DATE"))
					{
						if (recordSet["INSTALL_DATE"] == DBNull.Value) 
							record._INSTALL_DATE = null;
						else record._INSTALL_DATE = (DateTime?)ConvertType(recordSet["INSTALL_DATE"], recordSet["INSTALL_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_RESOURCE"))
					{
						if (recordSet["DEFAULT_RESOURCE"] == DBNull.Value) 
							record._DEFAULT_RESOURCE = null;
						else record._DEFAULT_RESOURCE = (string)ConvertType(recordSet["DEFAULT_RESOURCE"], recordSet["DEFAULT_RESOURCE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MACH_RESOURCE"))
					{
						if (recordSet["MACH_RESOURCE"] == DBNull.Value) 
							record._MACH_RESOURCE = null;
						else record._MACH_RESOURCE = (string)ConvertType(recordSet["MACH_RESOURCE"], recordSet["MACH_RESOURCE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_AREA"))
					{
						if (recordSet["SERVICE_AREA"] == DBNull.Value) 
							record._SERVICE_AREA = null;
						else record._SERVICE_AREA = (string)ConvertType(recordSet["SERVICE_AREA"], recordSet["SERVICE_AREA"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BRANCH"))
					{
						if (recordSet["BRANCH"] == DBNull.Value) 
							record._BRANCH = null;
						else record._BRANCH = (string)ConvertType(recordSet["BRANCH"], recordSet["BRANCH"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MAINT_TYPE"))
					{
						if (recordSet["MAINT_TYPE"] == DBNull.Value) 
							record._MAINT_TYPE = null;
						else record._MAINT_TYPE = (string)ConvertType(recordSet["MAINT_TYPE"], recordSet["MAINT_TYPE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CLASS"))
					{
						if (recordSet["CLASS"] == DBNull.Value) 
							record._CLASS = null;
						else record._CLASS = (string)ConvertType(recordSet["CLASS"], recordSet["CLASS"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PERIOD"))
					{
						// PERIOD converts to decimal?. Unboxing an object of another numeric type,
						// such as a boxed int, to decimal? throws InvalidCastException, so
						// ConvertType has to return an actual decimal here.
						if (recordSet["PERIOD"] == DBNull.Value) 
							record._PERIOD = null;
						else record._PERIOD = (decimal?)ConvertType(recordSet["PERIOD"], recordSet["PERIOD"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("START_HOUR"))
					{
						if (recordSet["START_HOUR"] == DBNull.Value) 
							record._START_HOUR = null;
						else record._START_HOUR = (decimal?)ConvertType(recordSet["START_HOUR"], recordSet["START_HOUR"].GetType(), typeof(decimal?));
					}
					// FINISH_HOUR follows the same decimal? path as PERIOD and START_HOUR.
					if (_TableObjectSchema.Fields.ContainsKey("FINISH_HOUR"))
					{
						if (recordSet["FINISH_HOUR"] == DBNull.Value) 
							record._FINISH_HOUR = null;
						else record._FINISH_HOUR = (decimal?)ConvertType(recordSet["FINISH_HOUR"], recordSet["FINISH_HOUR"].GetType(), typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ADDITIONAL_CHARGES"))
					{
						// ADDITIONAL_CHARGES and the three *_FOC columns map to string, whatever
						// their stored type, so ConvertType carries the whole conversion.
						if (recordSet["ADDITIONAL_CHARGES"] == DBNull.Value) 
							record._ADDITIONAL_CHARGES = null;
						else record._ADDITIONAL_CHARGES = (string)ConvertType(recordSet["ADDITIONAL_CHARGES"], recordSet["ADDITIONAL_CHARGES"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PARTS_FOC"))
					{
						if (recordSet["PARTS_FOC"] == DBNull.Value) 
							record._PARTS_FOC = null;
						else record._PARTS_FOC = (string)ConvertType(recordSet["PARTS_FOC"], recordSet["PARTS_FOC"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MILEAGE_FOC"))
					{
						if (recordSet["MILEAGE_FOC"] == DBNull.Value) 
							record._MILEAGE_FOC = null;
						else record._MILEAGE_FOC = (string)ConvertType(recordSet["MILEAGE_FOC"], recordSet["MILEAGE_FOC"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LABOR_FOC"))
					{
						if (recordSet["LABOR_FOC"] == DBNull.Value) 
							record._LABOR_FOC = null;
						else record._LABOR_FOC = (string)ConvertType(recordSet["LABOR_FOC"], recordSet["LABOR_FOC"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LABORPL"))
					{
						if (recordSet["LABORPL"] == DBNull.Value) 
							record._LABORPL = null;
						else record._LABORPL = (string)ConvertType(recordSet["LABORPL"], recordSet["LABORPL"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PARTPL"))
					{
						if (recordSet["PARTPL"] == DBNull.Value) 
							record._PARTPL = null;
						else record._PARTPL = (string)ConvertType(recordSet["PARTPL"], recordSet["PARTPL"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_NO"))
					{
						if (recordSet["CONTRACT_NO"] == DBNull.Value) 
							record._CONTRACT_NO = null;
						else record._CONTRACT_NO = (string)ConvertType(recordSet["CONTRACT_NO"], recordSet["CONTRACT_NO"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
					{
						// START_DATE and FINISH_DATE go through the same DateTime? conversion as
						// MANUF_DATE and INSTALL_DATE.
						if (recordSet["START_DATE"] == DBNull.Value) 
							record._START_DATE = null;
						else record._START_DATE = (DateTime?)ConvertType(recordSet["START_DATE"], recordSet["START_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE"))
					{
						if (recordSet["FINISH_DATE"] == DBNull.Value) 
							record._FINISH_DATE = null;
						else record._FINISH_DATE = (DateTime?)ConvertType(recordSet["FINISH_DATE"], recordSet["FINISH_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("INTERNAL"))
					{
						if (recordSet["INTERNAL"] == DBNull.Value) 
							record._INTERNAL = null;
						else record._INTERNAL = (string)ConvertType(recordSet["INTERNAL"], recordSet["INTERNAL"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
					{
						if (recordSet["CONTACT_FAX"] == DBNull.Value) 
							record._CONTACT_FAX = null;
						else record._CONTACT_FAX = (string)ConvertType(recordSet["CONTACT_FAX"], recordSet["CONTACT_FAX"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
					{
						if (recordSet["CONTACT_FIRST_NAME"] == DBNull.Value) 
							record._CONTACT_FIRST_NAME = null;
						else record._CONTACT_FIRST_NAME = (string)ConvertType(recordSet["CONTACT_FIRST_NAME"], recordSet["CONTACT_FIRST_NAME"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
					{
						if (recordSet["CONTACT_HONORIFIC"] == DBNull.Value) 
							record._CONTACT_HONORIFIC = null;
						else record._CONTACT_HONORIFIC = (string)ConvertType(recordSet["CONTACT_HONORIFIC"], recordSet["CONTACT_HONORIFIC"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
					{
						if (recordSet["CONTACT_INITIAL"] == DBNull.Value) 
							record._CONTACT_INITIAL = null;
						else record._CONTACT_INITIAL = (string)ConvertType(recordSet["CONTACT_INITIAL"], recordSet["CONTACT_INITIAL"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
					{
						if (recordSet["CONTACT_LAST_NAME"] == DBNull.Value) 
							record._CONTACT_LAST_NAME = null;
						else record._CONTACT_LAST_NAME = (string)ConvertType(recordSet["CONTACT_LAST_NAME"], recordSet["CONTACT_LAST_NAME"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
					{
						if (recordSet["CONTACT_PHONE"] == DBNull.Value) 
							record._CONTACT_PHONE = null;
						else record._CONTACT_PHONE = (string)ConvertType(recordSet["CONTACT_PHONE"], recordSet["CONTACT_PHONE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
					{
						if (recordSet["CONTACT_POSITION"] == DBNull.Value) 
							record._CONTACT_POSITION = null;
						else record._CONTACT_POSITION = (string)ConvertType(recordSet["CONTACT_POSITION"], recordSet["CONTACT_POSITION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
					{
						if (recordSet["CONTACT_SALUTATION"] == DBNull.Value) 
							record._CONTACT_SALUTATION = null;
						else record._CONTACT_SALUTATION = (string)ConvertType(recordSet["CONTACT_SALUTATION"], recordSet["CONTACT_SALUTATION"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
					{
						if (recordSet["CONTACT_MOBILE"] == DBNull.Value) 
							record._CONTACT_MOBILE = null;
						else record._CONTACT_MOBILE = (string)ConvertType(recordSet["CONTACT_MOBILE"], recordSet["CONTACT_MOBILE"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
					{
						if (recordSet["CONTACT_EMAIL"] == DBNull.Value) 
							record._CONTACT_EMAIL = null;
						else record._CONTACT_EMAIL = (string)ConvertType(recordSet["CONTACT_EMAIL"], recordSet["CONTACT_EMAIL"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
					{
						// SHIP_TO_ADDR_NO is read as decimal?, matching its HasValue test in the
						// filter section above.
						if (recordSet["SHIP_TO_ADDR_NO"] == DBNull.Value) 
							record._SHIP_TO_ADDR_NO = null;
						else record._SHIP_TO_ADDR_NO = (decimal?)ConvertType(recordSet["SHIP_TO_ADDR_NO"], recordSet["SHIP_TO_ADDR_NO"].GetType(), typeof(decimal?));
					}
					// Each USER column is copied independently; one NULL leaves only that field
					// null on the record.
					if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
					{
						if (recordSet["USER_1"] == DBNull.Value) 
							record._USER_1 = null;
						else record._USER_1 = (string)ConvertType(recordSet["USER_1"], recordSet["USER_1"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
					{
						if (recordSet["USER_2"] == DBNull.Value) 
							record._USER_2 = null;
						else record._USER_2 = (string)ConvertType(recordSet["USER_2"], recordSet["USER_2"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
					{
						if (recordSet["USER_3"] == DBNull.Value) 
							record._USER_3 = null;
						else record._USER_3 = (string)ConvertType(recordSet["USER_3"], recordSet["USER_3"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
					{
						if (recordSet["USER_4"] == DBNull.Value) 
							record._USER_4 = null;
						else record._USER_4 = (string)ConvertType(recordSet["USER_4"], recordSet["USER_4"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
					{
						if (recordSet["USER_5"] == DBNull.Value) 
							record._USER_5 = null;
						else record._USER_5 = (string)ConvertType(recordSet["USER_5"], recordSet["USER_5"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
					{
						if (recordSet["USER_6"] == DBNull.Value) 
							record._USER_6 = null;
						else record._USER_6 = (string)ConvertType(recordSet["USER_6"], recordSet["USER_6"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
					{
						if (recordSet["USER_7"] == DBNull.Value) 
							record._USER_7 = null;
						else record._USER_7 = (string)ConvertType(recordSet["USER_7"], recordSet["USER_7"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
					{
						if (recordSet["USER_8"] == DBNull.Value) 
							record._USER_8 = null;
						else record._USER_8 = (string)ConvertType(recordSet["USER_8"], recordSet["USER_8"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
					{
						if (recordSet["USER_9"] == DBNull.Value) 
							record._USER_9 = null;
						else record._USER_9 = (string)ConvertType(recordSet["USER_9"], recordSet["USER_9"].GetType(), typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
					{
						if (recordSet["USER_10"] == DBNull.Value) 
							record._USER_10 = null;
						else record._USER_10 = (string)ConvertType(recordSet["USER_10"], recordSet["USER_10"].GetType(), typeof(string));
					}
					// UDF_LAYOUT_ID is the last field filled, so after this block the record holds
					// every column the schema selected.
					if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
					{
						if (recordSet["UDF_LAYOUT_ID"] == DBNull.Value) 
							record._UDF_LAYOUT_ID = null;
						else record._UDF_LAYOUT_ID = (string)ConvertType(recordSet["UDF_LAYOUT_ID"], recordSet["UDF_LAYOUT_ID"].GetType(), typeof(string));
					}

					// The record is added to the list before OnLoadEvent fires, so a handler sees
					// a fully populated object that the list already holds. A handler that throws
					// stops the loop, and the reader is still disposed by the using block.
					objList.Add(record);
					if (OnLoadEvent != null)
						OnLoadEvent(record, new EventArgs());
				}
				// The explicit Close is followed by disposal when the using block ends; both run
				// before the command is released.
				recordSet.Close();
			}
			// The command is disposed only after the reader is closed, so the reader never
			// outlives its command.
			cmd.Dispose();
			// OnMultiLoadEvent fires once with the whole list, including when it is empty, and
			// only after the reader and command have been released.
			if (OnMultiLoadEvent != null)
				OnMultiLoadEvent(objList, new EventArgs());

			// The returned list is the same instance the multi-load handlers received, so any
			// changes they made to it are visible to the caller.
			return objList;
		} 
		#endregion
	}
}
