// Part of the stand-in for the quality system's host (see ApiHost.cs): a record meets a criteria
// object when each condition set on it holds for the record's field of the same name (text without
// regard to case, LIKE with % and _), every AndCriteria entry holds and, if there are any,
// one OrCriteria entry holds. A field that the record lacks counts as empty.
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using elraRix.Api.ApiCommon;
using elraRix.Api.ApiCommon.CriteriaTypes;

namespace elraRix.Api.ApiCore
{
    internal static class CriteriaFilter
    {
        /// <summary>
        /// The common criteria's record date is each record's own date.
        /// </summary>
        private static readonly string[] RecordDates = { "CpaDate", "NonConformanceDate", "RequestDate", "InspectionDate", "DocumentDate" };

        public static bool Matches(object record, object criteria)
        {
            if (criteria == null)
                return true;
            foreach (FieldInfo field in criteria.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance))
            {
                object condition = field.GetValue(criteria);
                string name = field.Name.Substring(2);
                if (condition == null)
                    continue;
                if (name == "AndCriteria")
                {
                    if (!((IList)condition).Cast<object>().All(c => Matches(record, c)))
                        return false;
                }
                else if (name == "OrCriteria")
                {
                    if (((IList)condition).Count > 0 && !((IList)condition).Cast<object>().Any(c => Matches(record, c)))
                        return false;
                }
                else if (condition is AttachmentCriteria)
                {
                    IList attachments = (IList)HostDatabase.Get(record, "Attachments") ?? new ArrayList();
                    if (!IsEmpty(condition) && !attachments.Cast<object>().Any(a => Matches(a, condition)))
                        return false;
                }
                else if (!Holds(condition, Value(record, name)))
                    return false;
            }
            return true;
        }

        private static object Value(object record, string name)
        {
            if (name == "RecordDate")
                name = RecordDates.FirstOrDefault(d => HostDatabase.Field(record.GetType(), d) != null) ?? name;
            return HostDatabase.Get(record, name);
        }

        /// <summary>
        /// True when no condition is set: each one then holds for an empty and a filled value alike.
        /// </summary>
        private static bool IsEmpty(object criteria)
        {
            return criteria.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance).All(f => Holds(f.GetValue(criteria), null) && Holds(f.GetValue(criteria), "x"));
        }

        private static bool Holds(object condition, object value)
        {
            TextCriteria text = condition as TextCriteria;
            if (text != null)
                return HoldsText(text, (string)value);
            DateCriteria date = condition as DateCriteria;
            if (date != null)
                return HoldsDate(date, (DateTime?)value);
            BooleanCriteria boolean = condition as BooleanCriteria;
            if (boolean != null)
                return boolean.BooleanEquals == null || boolean.BooleanEquals == ((bool?)value ?? false);
            IntegerCriteria integer = condition as IntegerCriteria;
            if (integer != null)
                return HoldsNumber(value == null ? null : Convert.ToDouble(value), integer.NumberEquals, integer.NumberLessThan, integer.NumberLessThanOrEquals, integer.NumberGreaterThan, integer.NumberGreaterThanOrEquals, integer.NumberNotEquals, integer.NumberIsNull);
            DoubleCriteria number = condition as DoubleCriteria;
            if (number != null)
                return HoldsNumber(value == null ? null : Convert.ToDouble(value), number.NumberEquals, number.NumberLessThan, number.NumberLessThanOrEquals, number.NumberGreaterThan, number.NumberGreaterThanOrEquals, number.NumberNotEquals, number.NumberIsNull);
            // Conditions of other kinds (records given as examples) are not filtered on.
            return true;
        }

        private static bool HoldsText(TextCriteria criteria, string value)
        {
            return (criteria.TextEquals == null || Same(value, criteria.TextEquals)) &&
                (criteria.TextLike == null || Like(value, criteria.TextLike)) &&
                (criteria.TextIn == null || criteria.TextIn.Count == 0 || criteria.TextIn.Cast<object>().Any(t => Same(value, Convert.ToString(t)))) &&
                (criteria.TextNotEquals == null || !Same(value, criteria.TextNotEquals)) &&
                (criteria.TextNotLike == null || !Like(value, criteria.TextNotLike)) &&
                (criteria.TextNotIn == null || !criteria.TextNotIn.Cast<object>().Any(t => Same(value, Convert.ToString(t)))) &&
                (criteria.TextIsNullOrEmpty == null || criteria.TextIsNullOrEmpty == string.IsNullOrEmpty(value));
        }

        private static bool Same(string value, string text)
        {
            return value != null && string.Equals(value, text, StringComparison.OrdinalIgnoreCase);
        }

        private static bool Like(string value, string pattern)
        {
            return value != null && Regex.IsMatch(value, "^" + Regex.Escape(pattern).Replace("%", ".*").Replace("_", ".") + "$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        }

        private static bool HoldsDate(DateCriteria criteria, DateTime? value)
        {
            return (criteria.DateEquals == null || value == criteria.DateEquals) &&
                (criteria.DateLessThan == null || value < criteria.DateLessThan) &&
                (criteria.DateLessThanOrEquals == null || value <= criteria.DateLessThanOrEquals) &&
                (criteria.DateGreaterThan == null || value > criteria.DateGreaterThan) &&
                (criteria.DateGreaterThanOrEquals == null || value >= criteria.DateGreaterThanOrEquals) &&
                (criteria.DateNotEquals == null || value != criteria.DateNotEquals) &&
                (criteria.DateIsNull == null || criteria.DateIsNull == (value == null));
        }

        private static bool HoldsNumber(double? value, double? equals, double? lessThan, double? lessThanOrEquals, double? moreThan, double? moreThanOrEquals, double? notEquals, bool? isNull)
        {
            return (equals == null || value == equals) &&
                (lessThan == null || value < lessThan) &&
                (lessThanOrEquals == null || value <= lessThanOrEquals) &&
                (moreThan == null || value > moreThan) &&
                (moreThanOrEquals == null || value >= moreThanOrEquals) &&
                (notEquals == null || value != notEquals) &&
                (isNull == null || isNull == (value == null));
        }
    }
}
