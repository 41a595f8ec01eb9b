/*
 * Reflection and serialization helpers that copy object graphs and move data between Resultset
 * rows and objects. DeepCopy round-trips through BinaryFormatter, and DeepCopyJSON through JSON
 * text. ResultsetToObject fills one record from the current row, matching columns to property
 * names and converting by property type. MapData walks every row, builds one new T per row matched
 * through DataMember names, appends the items, and finally rewinds the resultset to its first row.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.IO;
using System.Data;

using TeldeNo.Common;
using TeldeNo.Common.Data;
using TeldeNo.Common.ExtensionMethods;
using TeldeNo.Common.WebServices.Routines;
using Newtonsoft.Json;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    public class Routines
    {
        /// <summary>
        /// The type of item and every object it references must be marked [Serializable], or
        /// Serialize throws. The copy shares no references with the original.
        /// </summary>
        static public T DeepCopy<T>(T item)
        {
            T result = default(T);
            
            System.Runtime.Serialization.Formatters.Binary.BinaryFormatter formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();

            using (MemoryStream ms = new MemoryStream())
            {
                formatter.Serialize(ms, item);

                // Rewinds the stream to the start before reading the bytes just written; without
                // this, Deserialize would start at the end of the stream and fail.
                ms.Seek(0, System.IO.SeekOrigin.Begin);

                result = (T)formatter.Deserialize(ms);

                ms.Close();
            }

            return result;
        }

        static public T DeepCopyJSON<T>(T item)
        {
            // The copy holds only what survives serializing to JSON and parsing back, so members
            // the JSON serializer skips come back with their defaults.
            return Serialization.DeserializeJSON<T>(Serialization.SerializeJSON<T>(item));
        }
        static public T GetPropertyValue<T>(Object Target, string PropertyName)
        {
            // GetProperty finds only a public instance property with this exact, case-sensitive
            // name. If none exists it returns null and the next line throws; the stored value must
            // also cast to T.
            PropertyInfo myPropInfo = Target.GetType().GetProperty(PropertyName);

            return (T)myPropInfo.GetValue(Target, BindingFlags.GetProperty, null, null, null);
        }
        static public void SetPropertyValue<T>(Object Target, string PropertyName, T PropertyValue)
        {
            Type type = Target.GetType();

            // PropertyValue must not be null, because its runtime type selects the property.
            Type ValueType = PropertyValue.GetType();

            // Looks up the property by name and exact type. A value whose runtime type differs
            // from the declared type finds nothing: an int value for an int? property, or a string
            // for an object property.
            PropertyInfo myPropInfo = type.GetProperty(PropertyName, ValueType);

            myPropInfo.SetValue(Target, PropertyValue, null);
        }

        static public bool IsValidProperty(Object Target, string PropertyName)
        {
            bool bSucceeded = false;

            try
            {
                // Any exception counts as "not valid": a null Target or null name, or an ambiguous
                // match where two public properties share the name.
                PropertyInfo myPropInfo = Target.GetType().GetProperty(PropertyName);

                if (myPropInfo != null) bSucceeded = true;
            }
            catch
            {
                bSucceeded = false;
            }

            return bSucceeded;
        }

        /// <summary>
        /// Copies the current row's columns into Record's public properties by case-insensitive
        /// name. It returns true unless the outer setup throws. Conversion failures for a single
        /// property are swallowed, and that property keeps its previous value. Public fields are
        /// not properties, so they are never filled here.
        /// </summary>
        static public bool ResultsetToObject<T>(Resultset DataResultset, T Record, bool AllowIgnoreFields = false, bool Template = false)
        {
            try
            {
                string MyFieldName;

                System.Boolean isIgnoreAttribute;

                // Uses Record's runtime type, so properties of a derived class are filled even
                // when T is a base type.
                PropertyInfo[] MyProperties = Record.GetType().GetProperties();

                foreach (PropertyInfo MyProperty in MyProperties)
                {
                    MyFieldName = MyProperty.Name;

                    isIgnoreAttribute = false;

                    foreach (object attribute in MyProperty.GetCustomAttributes(false))
                    {
                        // The non-short-circuit & is harmless here because both sides are plain
                        // bool checks. With AllowIgnoreFields true, IgnoreDataMember properties
                        // such as passwords are filled as well.
                        if ((attribute is System.Runtime.Serialization.IgnoreDataMemberAttribute) & (!AllowIgnoreFields))
                        {
                            isIgnoreAttribute = true;
                        }
                    }

                    if (!isIgnoreAttribute)
                    {
                        for (int ii = 0; ii <= DataResultset.ColumnCount - 1; ii++)
                        {
                            if ((DataResultset.Columns[ii].Name.ToUpper() ?? "") == (MyFieldName.ToUpper() ?? ""))
                            {
                                try
                                {
                                    // Dispatch is by the type's short name, so int? or bool?
                                    // properties ("Nullable`1") fall to the default case and
                                    // receive the raw column value.
                                    switch (MyProperty.PropertyType.Name ?? "")
                                    {
                                        case "String":
                                            // DBNull leaves the string property at its current
                                            // value instead of writing "" or null.
                                            if (!(DataResultset.Columns[ii].Value is System.DBNull))
                                            {
                                                if (DataResultset.Columns[ii].Value is decimal)
                                                {
                                                    // Decimal columns go through FormatMinDigits rather
                                                    // than ToString, so string properties get that
                                                    // formatting instead of the default decimal text.
                                                    MyProperty.SetValue(Record, Extensions.FormatMinDigits(Extensions.ToDecimal(DataResultset.Columns[ii].Value)));
                                                }
                                                else
                                                {
                                                    MyProperty.SetValue(Record, DataResultset.Columns[ii].Value.ToString());
                                                }
                                            }
                                            break;
                                        case "Boolean":
                                            // These are unboxing casts, so the column value must
                                            // already be exactly bool or double. DBNull, or a
                                            // float or int value, throws InvalidCastException; the
                                            // catch below swallows it and the property is left
                                            // unchanged.
                                            MyProperty.SetValue(Record, (Boolean)DataResultset.Columns[ii].Value);
                                            break;
                                        case "Int32":
                                            MyProperty.SetValue(Record, Extensions.ToInt(DataResultset.Columns[ii].Value));
                                            break;
                                        case "Double":
                                            MyProperty.SetValue(Record, (Double)DataResultset.Columns[ii].Value);
                                            break;
                                        case "Decimal":
                                            MyProperty.SetValue(Record, Extensions.ToDecimal(DataResultset.Columns[ii].Value));
                                            break;

                                        case "DateTime":
                                            DateTime DateValue;
                                            // Time-only column values become a DateTime on the
                                            // Standard.DateStart() date. Example: a TimeSpan of
                                            // 08:30 gives DateStart() plus 8 hours 30 minutes.
                                            if (DataResultset.Columns[ii].Value is TimeSpan)
                                            {
                                                DateValue = Standard.DateStart().Add((TimeSpan)DataResultset.Columns[ii].Value);
                                            }
                                            else if (Extensions.ToDate(DataResultset.Columns[ii].Value) < Standard.DateStart())
                                            {
                                                DateValue = Standard.DateStart().Add(Extensions.ToDate(DataResultset.Columns[ii].Value).TimeOfDay);
                                            }
                                            else
                                            {
                                                DateValue  = Extensions.ToDate(DataResultset.Columns[ii].Value);
                                            }

                                            MyProperty.SetValue(Record, DateValue);
                                            break;
                                        default:
                                            if (!(DataResultset.Columns[ii].Value is System.DBNull))
                                            {
                                                // The raw value must be assignable to the property
                                                // type, or SetValue throws and the catch skips the
                                                // property.
                                                MyProperty.SetValue(Record, DataResultset.Columns[ii].Value);
                                            }
                                            break;
                                    }

                                    // Stops at the first column whose name matches, so a later
                                    // column with the same name is never used, whether the set
                                    // succeeded or failed.
                                    break;
                                }
                                catch
                                {
                                    break;
                                }
                            }
                        }
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                // Wraps only the message in a new Exception, so the original exception type and
                // stack trace do not reach the caller.
                throw new Exception("Error In: ResultsetToObject: " + ex.Message);
            }
        }

        /// <summary>
        /// Appends one new T per remaining row to SourceList without clearing it. T needs a public
        /// parameterless constructor for Activator.CreateInstance.
        /// </summary>
        static public Boolean MapData<T>(Resultset ResultSet, List<T> SourceList)
        {
            Boolean ReturnValue = false;

            Boolean bSucceeded;

            String FieldName, SourceValue;

            T TListItem;

            PropertyInfo[] MyProperties = typeof(T).GetProperties();

            // Starts from the resultset's current position, so rows before it are not read unless
            // the caller has rewound it.
            while (!ResultSet.EOF)
            {
                TListItem = (T)Activator.CreateInstance(typeof(T));

                for (int ii = 0; ii <= (ResultSet.ColumnCount - 1); ii++)
                {
                    bSucceeded = false;

                    FieldName = ResultSet.Columns[ii].Name.ToUpper();

                    // Every value is first turned into trimmed text; DBNull becomes "", so ToInt,
                    // ToDecimal and ToDate see an empty string for null columns.
                    SourceValue = ResultSet.Columns[ii].Value.ToString().Trim();

                    foreach (PropertyInfo MyProperty in MyProperties)
                    {
                        foreach (object attribute in MyProperty.GetCustomAttributes(false))
                        {
                            if (attribute is System.Runtime.Serialization.DataMemberAttribute)
                            {
                                String DataMemberName = MyProperty.Name.ToUpper();

                                // A DataMember Name overrides the property name for matching. Only
                                // properties that carry DataMember take part, and every such
                                // property matching the column is set, not just the first.
                                if (!String.IsNullOrEmpty(((System.Runtime.Serialization.DataMemberAttribute)attribute).Name))
                                {
                                    DataMemberName = ((System.Runtime.Serialization.DataMemberAttribute)attribute).Name.ToUpper();
                                }

                                if ((DataMemberName ?? "") == (FieldName ?? ""))
                                {
                                    if (MyProperty.PropertyType == typeof(Int32))
                                    {
                                        MyProperty.SetValue(TListItem, SourceValue.ToInt(), null);
                                    }
                                    else if (MyProperty.PropertyType == typeof(Int64))
                                    {
                                        // Int64.Parse accepts only numeric text, so a null column
                                        // ("") or decimal text throws FormatException and stops
                                        // the whole mapping.
                                        MyProperty.SetValue(TListItem, Int64.Parse(SourceValue), null);
                                    }
                                    else if (MyProperty.PropertyType == typeof(Decimal))
                                    {
                                        MyProperty.SetValue(TListItem, SourceValue.ToDecimal(), null);
                                    }
                                    else if (MyProperty.PropertyType == typeof(DateTime))
                                    {
                                        MyProperty.SetValue(TListItem, SourceValue.ToDate(), null);
                                    }
                                    else
                                    {
                                        // All other types receive the string itself, so a bool or
                                        // double property matched here makes SetValue throw.
                                        MyProperty.SetValue(TListItem, SourceValue, null);
                                    }

                                    bSucceeded = true;
                                }
                            }
                        }
                    }

                    // Every column must map to at least one DataMember property. An extra column
                    // in the query aborts the load, and items added for earlier rows stay in
                    // SourceList.
                    if (!bSucceeded)
                    {
                        throw new Exception("Unknown Field Map: " + FieldName + "\r\nSQL: " + ResultSet.Name + " Table: " + ResultSet.CurrentTable);
                    }
                }

                SourceList.Add(TListItem);

                ResultSet.MoveNext();
            }

            // Rewinds so the caller can read the same resultset again. This runs only when every
            // row loaded; after an exception the position stays where it stopped.
            ResultSet.MoveFirst();

            // The flag is never set above, so a completed call returns false; failures are
            // reported only as exceptions.
            return ReturnValue;
        }
    }
}
