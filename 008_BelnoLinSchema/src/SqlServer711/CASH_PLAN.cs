/*
 * Gives the column map of CASH_PLAN, whose only column passed true in the fourth argument is ID.
 * The map is a static SortedList filled once, on the first read of Fields, inside a lock with a
 * second retInit check. Most columns come in groups with the prefixes AR_, CO_, AP_ and PO_, and
 * each group has an _INCLUDED and a _TYPE column. The groups do not share the same extra columns,
 * so a change to one group should be checked against the others rather than copied across.
 */
using System;

using System.Collections.Generic;using BelnoLin;


namespace BelnoLin.Schema.SqlServer711
{
public class CASH_PLAN : iTableObjectSchema
{
public ObjectVersion ObjectVersion {
	get {
		return new ObjectVersion(7,1, 1, EngineTypeEnum.SqlServer);
	}
}
public string TableName {
	get {
		return "CASH_PLAN";
	}
}

/// <summary>
/// Static and private to this class, and also used as the lock object for its own first fill.
/// </summary>
static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
/// <summary>
/// Guards the fill. It is written only inside the lock and only after every Add has run.
/// </summary>
static bool retInit=false;
public SortedList<string, FieldObjectDefinition> Fields {

	get {
		// Skips the lock on every read after the first fill.
		if(!retInit) {
			lock(ret) {
				// Checked again after taking the lock, because another thread may have filled the
				// list while this one waited. Adding the keys twice would throw ArgumentException
				// from SortedList.Add.
				if(!retInit) {
			// ID is the one column passed true. SortedList sorts keys with the default string
			// comparer, so enumeration order differs from this Add order; for example,
			// BEGINNING_BALANCE comes before CO_INCLUDED.
			ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
			ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 50));
			ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
			ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, false, 15));
			ret.Add("BEGINNING_BALANCE", new FieldObjectDefinition("BEGINNING_BALANCE", typeof(decimal), 5, false, 15));
			ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
			ret.Add("ACT_UPDATED", new FieldObjectDefinition("ACT_UPDATED", typeof(DateTime), 4, false, 8));
			ret.Add("ACT_FIRST_DATE", new FieldObjectDefinition("ACT_FIRST_DATE", typeof(DateTime), 4, false, 8));
			ret.Add("ACT_LAST_DATE", new FieldObjectDefinition("ACT_LAST_DATE", typeof(DateTime), 4, false, 8));
			ret.Add("PRJ_UPDATED", new FieldObjectDefinition("PRJ_UPDATED", typeof(DateTime), 4, false, 8));
			ret.Add("PRJ_FIRST_DATE", new FieldObjectDefinition("PRJ_FIRST_DATE", typeof(DateTime), 4, false, 8));
			ret.Add("PRJ_LAST_DATE", new FieldObjectDefinition("PRJ_LAST_DATE", typeof(DateTime), 4, false, 8));
			ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
			ret.Add("AR_INCLUDED", new FieldObjectDefinition("AR_INCLUDED", typeof(string), 3, false, 1));
			ret.Add("AR_TYPE", new FieldObjectDefinition("AR_TYPE", typeof(string), 3, false, 1));
			// The AR group has SAMPLES, TERMS_PLUS, DAYS, CLIP_BEFORE and CLIP_AFTER. CO has
			// SAMPLES and both CLIP columns, AP has TERMS_PLUS and DAYS, and PO has SAMPLES,
			// INVOICE_DELAY and only CLIP_BEFORE.
			ret.Add("AR_SAMPLES", new FieldObjectDefinition("AR_SAMPLES", typeof(decimal), 16, false, 5));
			ret.Add("AR_TERMS_PLUS", new FieldObjectDefinition("AR_TERMS_PLUS", typeof(decimal), 16, false, 5));
			ret.Add("AR_DAYS", new FieldObjectDefinition("AR_DAYS", typeof(decimal), 16, false, 5));
			ret.Add("AR_CLIP_BEFORE", new FieldObjectDefinition("AR_CLIP_BEFORE", typeof(decimal), 16, false, 5));
			ret.Add("AR_CLIP_AFTER", new FieldObjectDefinition("AR_CLIP_AFTER", typeof(decimal), 16, false, 5));
			ret.Add("CO_INCLUDED", new FieldObjectDefinition("CO_INCLUDED", typeof(string), 3, false, 1));
			ret.Add("CO_TYPE", new FieldObjectDefinition("CO_TYPE", typeof(string), 3, false, 1));
			ret.Add("CO_SAMPLES", new FieldObjectDefinition("CO_SAMPLES", typeof(decimal), 16, false, 5));
			ret.Add("CO_CLIP_BEFORE", new FieldObjectDefinition("CO_CLIP_BEFORE", typeof(decimal), 16, false, 5));
			ret.Add("CO_CLIP_AFTER", new FieldObjectDefinition("CO_CLIP_AFTER", typeof(decimal), 16, false, 5));
			ret.Add("AP_INCLUDED", new FieldObjectDefinition("AP_INCLUDED", typeof(string), 3, false, 1));
			ret.Add("AP_TYPE", new FieldObjectDefinition("AP_TYPE", typeof(string), 3, false, 1));
			ret.Add("AP_TERMS_PLUS", new FieldObjectDefinition("AP_TERMS_PLUS", typeof(decimal), 16, false, 5));
			ret.Add("AP_DAYS", new FieldObjectDefinition("AP_DAYS", typeof(decimal), 16, false, 5));
			ret.Add("PO_INCLUDED", new FieldObjectDefinition("PO_INCLUDED", typeof(string), 3, false, 1));
			ret.Add("PO_TYPE", new FieldObjectDefinition("PO_TYPE", typeof(string), 3, false, 1));
			ret.Add("PO_SAMPLES", new FieldObjectDefinition("PO_SAMPLES", typeof(decimal), 16, false, 5));
			ret.Add("PO_INVOICE_DELAY", new FieldObjectDefinition("PO_INVOICE_DELAY", typeof(decimal), 16, false, 5));
			ret.Add("PO_CLIP_BEFORE", new FieldObjectDefinition("PO_CLIP_BEFORE", typeof(decimal), 16, false, 5));
			ret.Add("FIN_CAL_ID", new FieldObjectDefinition("FIN_CAL_ID", typeof(string), 22, false, 15));
				// Thirty-five columns are in place by this point. The flag flips last, so later
				// reads take the fast path to a complete list.
				retInit=true; }
			}
		}
		// The shared static list is returned directly, so any edits made by a caller persist for
		// every instance.
		return ret;
	}
}
}
}
