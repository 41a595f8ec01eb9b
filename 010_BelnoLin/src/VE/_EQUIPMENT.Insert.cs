/*
 * Builds and runs a parameterised INSERT into the EQUIPMENT table for one equipment object, as the
 * insert part of a partial class whose backing fields are declared elsewhere. Two passes run over
 * the same fixed list of column names. The first writes the column list; the second writes a
 * matching placeholder and adds one command parameter per column. A column is included only when
 * _TableObjectSchema.Fields holds its name, and both passes test the same names in the same order,
 * so columns, placeholders and parameters stay aligned. The statement runs inside the transaction
 * the caller passes in, and nothing here commits or rolls it back.
 */
using System.Data;
using System.Text;


using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Util;

namespace BelnoLin.VE
{
	public abstract partial class _EQUIPMENT : BaseDomainObject
    {

        #region --- VIRTUAL METHODS ---

		/// <summary>
		/// Overrides the base class insert hook and writes the current values of this object's
		/// backing fields as one new row. The caller supplies the transaction, gets no return
		/// value, and learns of failure only through an exception thrown by the command. Adding a
		/// column means editing both the column list and the VALUES block, at the same position in
		/// each.
		/// </summary>
		public override void _SQLInsertRow(IDbTransaction tx)
		{
			// The transaction is stored on Database before the command is obtained. If
			// CreateNewCommand takes its transaction from there, swapping these two lines would
			// leave the command outside tx.
			Database.Transaction = tx;
			// This single command collects every parameter added below and is disposed at the end.
			// Its SQL text is attached only after both passes have finished.
			IDbCommand cmd = this.CreateNewCommand;
			
			// The whole statement is assembled in one builder, column list first and VALUES clause
			// second. The two halves match only because they share the order of the schema checks.
			StringBuilder SQL = new StringBuilder();
			// The table name is fixed; only the set of columns varies with what the schema
			// reports.
			SQL.Append("INSERT INTO EQUIPMENT ( ");
			// CUSTOMER_ID is the only column written without a leading comma; every later column
			// supplies its own. For example, if the schema lists only CUSTOMER_ID, EQUIP_ID and
			// MODEL, the list reads "CUSTOMER_ID ,EQUIP_ID ,MODEL".
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) SQL.Append("CUSTOMER_ID ");
			// From here on, each check leaves out any column the schema does not list. That column
			// is then absent from the INSERT entirely, and the database applies its own handling
			// for omitted columns.
			if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID")) SQL.Append(",EQUIP_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) SQL.Append(",DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("TYPE_ID")) SQL.Append(",TYPE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MODEL")) SQL.Append(",MODEL ");
			if (_TableObjectSchema.Fields.ContainsKey("SERIAL_NO")) SQL.Append(",SERIAL_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("MANUF_DATE")) SQL.Append(",MANUF_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("VM_PART_ID")) SQL.Append(",VM_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VM_WO_BASE_ID")) SQL.Append(",VM_WO_BASE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ENG_REL_NO")) SQL.Append(",ENG_REL_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("INSTALL_DATE")) SQL.Append(",INSTALL_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_RESOURCE")) SQL.Append(",DEFAULT_RESOURCE ");
			if (_TableObjectSchema.Fields.ContainsKey("MACH_RESOURCE")) SQL.Append(",MACH_RESOURCE ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_AREA")) SQL.Append(",SERVICE_AREA ");
			if (_TableObjectSchema.Fields.ContainsKey("BRANCH")) SQL.Append(",BRANCH ");
			if (_TableObjectSchema.Fields.ContainsKey("MAINT_TYPE")) SQL.Append(",MAINT_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CLASS")) SQL.Append(",CLASS ");
			if (_TableObjectSchema.Fields.ContainsKey("PERIOD")) SQL.Append(",PERIOD ");
			if (_TableObjectSchema.Fields.ContainsKey("START_HOUR")) SQL.Append(",START_HOUR ");
			if (_TableObjectSchema.Fields.ContainsKey("FINISH_HOUR")) SQL.Append(",FINISH_HOUR ");
			if (_TableObjectSchema.Fields.ContainsKey("ADDITIONAL_CHARGES")) SQL.Append(",ADDITIONAL_CHARGES ");
			// PARTS_FOC, MILEAGE_FOC and LABOR_FOC are independent columns, each included by its
			// own schema check rather than as a group.
			if (_TableObjectSchema.Fields.ContainsKey("PARTS_FOC")) SQL.Append(",PARTS_FOC ");
			if (_TableObjectSchema.Fields.ContainsKey("MILEAGE_FOC")) SQL.Append(",MILEAGE_FOC ");
			if (_TableObjectSchema.Fields.ContainsKey("LABOR_FOC")) SQL.Append(",LABOR_FOC ");
			if (_TableObjectSchema.Fields.ContainsKey("LABORPL")) SQL.Append(",LABORPL ");
			if (_TableObjectSchema.Fields.ContainsKey("PARTPL")) SQL.Append(",PARTPL ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_NO")) SQL.Append(",CONTRACT_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE")) SQL.Append(",START_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE")) SQL.Append(",FINISH_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("INTERNAL")) SQL.Append(",INTERNAL ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) SQL.Append(",CONTACT_FAX ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) SQL.Append(",CONTACT_FIRST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) SQL.Append(",CONTACT_HONORIFIC ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) SQL.Append(",CONTACT_INITIAL ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) SQL.Append(",CONTACT_LAST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) SQL.Append(",CONTACT_PHONE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) SQL.Append(",CONTACT_POSITION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) SQL.Append(",CONTACT_SALUTATION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) SQL.Append(",CONTACT_MOBILE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) SQL.Append(",CONTACT_EMAIL ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO")) SQL.Append(",SHIP_TO_ADDR_NO ");
			// USER_1 to USER_10 are ten separate checks. Any subset may be present, and each is
			// handled on its own without assuming the numbers run consecutively.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) SQL.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) SQL.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) SQL.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) SQL.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) SQL.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) SQL.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) SQL.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) SQL.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) SQL.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) SQL.Append(",USER_10 ");
			// UDF_LAYOUT_ID is the last column here, so its placeholder must also be the last one
			// in the VALUES block below.
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) SQL.Append(",UDF_LAYOUT_ID ");
			// Closes the column list. The trailing space keeps it apart from the VALUES keyword
			// that follows.
			SQL.Append(") ");
			

			// fs is reused by every block below. It holds the schema definition of whichever
			// column is being bound, and GetParameter uses it together with that column's value.
			Schema.FieldObjectDefinition fs;
    		// In this second pass, each column written above gets the same ContainsKey test, which
    		// decides whether a placeholder and a parameter are added. That keeps the number of
    		// columns, placeholders and parameters equal. With a schema holding CUSTOMER_ID,
    		// EQUIP_ID and MODEL, the clause becomes "VALUES (  " followed by the three prefixed
    		// names separated by commas, and the command gets three parameters in that order.
    		SQL.Append("VALUES ( ");
			if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
			{
				fs = _TableObjectSchema.Fields["CUSTOMER_ID"];
				// Each placeholder is ParameterPrefix followed by the column name. As in the
				// column list, only this first entry leaves out the comma.
				SQL.AppendFormat(" {0}CUSTOMER_ID ", ParameterPrefix);
					// GetParameter builds the parameter from the field definition and the current
					// value of the backing field. Parameters are added in the same order as their
					// placeholders appear in the text.
					cmd.Parameters.Add( GetParameter(fs, _CUSTOMER_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
			{
				fs = _TableObjectSchema.Fields["EQUIP_ID"];
				// Every later placeholder starts with ", " so that it follows whatever entry was
				// written before it.
				SQL.AppendFormat(", {0}EQUIP_ID ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _EQUIP_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				fs = _TableObjectSchema.Fields["DESCRIPTION"];
				SQL.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _DESCRIPTION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("TYPE_ID"))
			{
				fs = _TableObjectSchema.Fields["TYPE_ID"];
				SQL.AppendFormat(", {0}TYPE_ID ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _TYPE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MODEL"))
			{
				fs = _TableObjectSchema.Fields["MODEL"];
				SQL.AppendFormat(", {0}MODEL ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _MODEL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERIAL_NO"))
			{
				fs = _TableObjectSchema.Fields["SERIAL_NO"];
				SQL.AppendFormat(", {0}SERIAL_NO ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _SERIAL_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MANUF_DATE"))
			{
				fs = _TableObjectSchema.Fields["MANUF_DATE"];
				SQL.AppendFormat(", {0}MANUF_DATE ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _MANUF_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VM_PART_ID"))
			{
				fs = _TableObjectSchema.Fields["VM_PART_ID"];
				SQL.AppendFormat(", {0}VM_PART_ID ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _VM_PART_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("VM_WO_BASE_ID"))
			{
				fs = _TableObjectSchema.Fields["VM_WO_BASE_ID"];
				SQL.AppendFormat(", {0}VM_WO_BASE_ID ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _VM_WO_BASE_ID));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ENG_REL_NO"))
			{
				fs = _TableObjectSchema.Fields["ENG_REL_NO"];
				SQL.AppendFormat(", {0}ENG_REL_NO ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _ENG_REL_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("INSTALL_DATE"))
			{
				fs = _TableObjectSchema.Fields["INSTALL_DATE"];
				SQL.AppendFormat(", {0}INSTALL_DATE ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _INSTALL_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("DEFAULT_RESOURCE"))
			{
				fs = _TableObjectSchema.Fields["DEFAULT_RESOURCE"];
				SQL.AppendFormat(", {0}DEFAULT_RESOURCE ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _DEFAULT_RESOURCE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MACH_RESOURCE"))
			{
				fs = _TableObjectSchema.Fields["MACH_RESOURCE"];
				SQL.AppendFormat(", {0}MACH_RESOURCE ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _MACH_RESOURCE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_AREA"))
			{
				fs = _TableObjectSchema.Fields["SERVICE_AREA"];
				SQL.AppendFormat(", {0}SERVICE_AREA ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _SERVICE_AREA));
			}
			if (_TableObjectSchema.Fields.ContainsKey("BRANCH"))
			{
				fs = _TableObjectSchema.Fields["BRANCH"];
				SQL.AppendFormat(", {0}BRANCH ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _BRANCH));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MAINT_TYPE"))
			{
				fs = _TableObjectSchema.Fields["MAINT_TYPE"];
				SQL.AppendFormat(", {0}MAINT_TYPE ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _MAINT_TYPE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CLASS"))
			{
				fs = _TableObjectSchema.Fields["CLASS"];
				SQL.AppendFormat(", {0}CLASS ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _CLASS));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PERIOD"))
			{
				fs = _TableObjectSchema.Fields["PERIOD"];
				SQL.AppendFormat(", {0}PERIOD ", ParameterPrefix);
					// PERIOD is read through this._PERIOD. It is the same kind of backing field as
					// the others, and the qualifier changes nothing.
					cmd.Parameters.Add( GetParameter(fs, this._PERIOD));
			}
			if (_TableObjectSchema.Fields.ContainsKey("START_HOUR"))
			{
				fs = _TableObjectSchema.Fields["START_HOUR"];
				SQL.AppendFormat(", {0}START_HOUR ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _START_HOUR));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FINISH_HOUR"))
			{
				fs = _TableObjectSchema.Fields["FINISH_HOUR"];
				SQL.AppendFormat(", {0}FINISH_HOUR ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _FINISH_HOUR));
			}
			if (_TableObjectSchema.Fields.ContainsKey("ADDITIONAL_CHARGES"))
			{
				fs = _TableObjectSchema.Fields["ADDITIONAL_CHARGES"];
				SQL.AppendFormat(", {0}ADDITIONAL_CHARGES ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _ADDITIONAL_CHARGES));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PARTS_FOC"))
			{
				fs = _TableObjectSchema.Fields["PARTS_FOC"];
				SQL.AppendFormat(", {0}PARTS_FOC ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _PARTS_FOC));
			}
			if (_TableObjectSchema.Fields.ContainsKey("MILEAGE_FOC"))
			{
				fs = _TableObjectSchema.Fields["MILEAGE_FOC"];
				SQL.AppendFormat(", {0}MILEAGE_FOC ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _MILEAGE_FOC));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LABOR_FOC"))
			{
				fs = _TableObjectSchema.Fields["LABOR_FOC"];
				SQL.AppendFormat(", {0}LABOR_FOC ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _LABOR_FOC));
			}
			if (_TableObjectSchema.Fields.ContainsKey("LABORPL"))
			{
				fs = _TableObjectSchema.Fields["LABORPL"];
				SQL.AppendFormat(", {0}LABORPL ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _LABORPL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("PARTPL"))
			{
				fs = _TableObjectSchema.Fields["PARTPL"];
				SQL.AppendFormat(", {0}PARTPL ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _PARTPL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_NO"))
			{
				fs = _TableObjectSchema.Fields["CONTRACT_NO"];
				SQL.AppendFormat(", {0}CONTRACT_NO ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _CONTRACT_NO));
			}
			if (_TableObjectSchema.Fields.ContainsKey("START_DATE"))
			{
				fs = _TableObjectSchema.Fields["START_DATE"];
				SQL.AppendFormat(", {0}START_DATE ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _START_DATE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("FINISH_DATE"))
			{
				fs = _TableObjectSchema.Fields["FINISH_DATE"];
				SQL.AppendFormat(", {0}FINISH_DATE ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _FINISH_DATE));
			}
			// INTERNAL is bound from its own backing field and follows the same
			// include-only-if-listed rule as the rest.
			if (_TableObjectSchema.Fields.ContainsKey("INTERNAL"))
			{
				fs = _TableObjectSchema.Fields["INTERNAL"];
				SQL.AppendFormat(", {0}INTERNAL ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _INTERNAL));
			}
			// The contact columns, CONTACT_FAX through CONTACT_EMAIL, each bind one backing field,
			// in the same order they were listed in the column clause.
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
			{
				fs = _TableObjectSchema.Fields["CONTACT_FAX"];
				SQL.AppendFormat(", {0}CONTACT_FAX ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _CONTACT_FAX));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
			{
				fs = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
				SQL.AppendFormat(", {0}CONTACT_FIRST_NAME ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _CONTACT_FIRST_NAME));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
			{
				fs = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
				SQL.AppendFormat(", {0}CONTACT_HONORIFIC ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _CONTACT_HONORIFIC));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
			{
				fs = _TableObjectSchema.Fields["CONTACT_INITIAL"];
				SQL.AppendFormat(", {0}CONTACT_INITIAL ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _CONTACT_INITIAL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
			{
				fs = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
				SQL.AppendFormat(", {0}CONTACT_LAST_NAME ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _CONTACT_LAST_NAME));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
			{
				fs = _TableObjectSchema.Fields["CONTACT_PHONE"];
				SQL.AppendFormat(", {0}CONTACT_PHONE ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _CONTACT_PHONE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
			{
				fs = _TableObjectSchema.Fields["CONTACT_POSITION"];
				SQL.AppendFormat(", {0}CONTACT_POSITION ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _CONTACT_POSITION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
			{
				fs = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
				SQL.AppendFormat(", {0}CONTACT_SALUTATION ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _CONTACT_SALUTATION));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
			{
				fs = _TableObjectSchema.Fields["CONTACT_MOBILE"];
				SQL.AppendFormat(", {0}CONTACT_MOBILE ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _CONTACT_MOBILE));
			}
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
			{
				fs = _TableObjectSchema.Fields["CONTACT_EMAIL"];
				SQL.AppendFormat(", {0}CONTACT_EMAIL ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _CONTACT_EMAIL));
			}
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
			{
				fs = _TableObjectSchema.Fields["SHIP_TO_ADDR_NO"];
				SQL.AppendFormat(", {0}SHIP_TO_ADDR_NO ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _SHIP_TO_ADDR_NO));
			}
			// The USER_n placeholders follow the same ten independent checks as in the column
			// list, so a missing USER_3, for example, shifts nothing out of step.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				fs = _TableObjectSchema.Fields["USER_1"];
				SQL.AppendFormat(", {0}USER_1 ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _USER_1));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				fs = _TableObjectSchema.Fields["USER_2"];
				SQL.AppendFormat(", {0}USER_2 ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _USER_2));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				fs = _TableObjectSchema.Fields["USER_3"];
				SQL.AppendFormat(", {0}USER_3 ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _USER_3));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				fs = _TableObjectSchema.Fields["USER_4"];
				SQL.AppendFormat(", {0}USER_4 ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _USER_4));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				fs = _TableObjectSchema.Fields["USER_5"];
				SQL.AppendFormat(", {0}USER_5 ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _USER_5));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				fs = _TableObjectSchema.Fields["USER_6"];
				SQL.AppendFormat(", {0}USER_6 ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _USER_6));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				fs = _TableObjectSchema.Fields["USER_7"];
				SQL.AppendFormat(", {0}USER_7 ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _USER_7));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				fs = _TableObjectSchema.Fields["USER_8"];
				SQL.AppendFormat(", {0}USER_8 ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _USER_8));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				fs = _TableObjectSchema.Fields["USER_9"];
				SQL.AppendFormat(", {0}USER_9 ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _USER_9));
			}
			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				fs = _TableObjectSchema.Fields["USER_10"];
				SQL.AppendFormat(", {0}USER_10 ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _USER_10));
			}
			// UDF_LAYOUT_ID is the final placeholder. Any new column appended to the list above
			// must get its block after this one to keep positions matched.
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				fs = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				SQL.AppendFormat(", {0}UDF_LAYOUT_ID ", ParameterPrefix);
					cmd.Parameters.Add( GetParameter(fs, _UDF_LAYOUT_ID));
			}
			// Closes VALUES. No clause that returns generated keys is added, so values the
			// database fills in are not read back into the object here.
			SQL.Append(")");

			// CommandText is set only now, after every parameter is in place, so the text and the
			// parameter collection are complete together.
			cmd.CommandText = SQL.ToString();
			// The affected-row count returned by ExecuteNonQuery is discarded. A constraint or
			// conversion error from the database surfaces as an exception to the caller, which
			// owns tx and decides whether to roll back.
			cmd.ExecuteNonQuery();	
			// Disposing the command releases it after execution. The transaction in tx stays with
			// the caller for any further work.
			cmd.Dispose();
		}
		#endregion
        
    }
}
