/*
 * Walks a request object by reflection instead of checking a single value, records which
 * DataMember properties are set, and writes defaults into some null ones. It also declares marker
 * and metadata attributes for properties and classes. IsValid starts at the validated instance,
 * which must be a RequestBase, and resets that instance's ChangedProperties list. Each non-leaf
 * member value goes to IsValidChild, which repeats the same walk recursively and appends to the
 * same list. Validation never fails: the only effects are the list and the defaults written back
 * into the object graph.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;

namespace TeldeNo.Manifest.TransactionObjects.Core {

    /// <summary>
    /// The property this sits on only triggers the scan. The scan ignores that property's own value
    /// and covers every DataMember property of the containing object.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Property)]
    public class ChangedValidationAttribute : ValidationAttribute {
        /// <summary>
        /// Every path returns ValidationResult.Success, so this cannot make validation fail. A null
        /// context skips the scan entirely, and the value argument is never read.
        /// </summary>
        protected override ValidationResult IsValid(object value , ValidationContext validationContext) {
            if (validationContext != null) {
                // This is an explicit cast, so an instance that is not a RequestBase throws
                // InvalidCastException here rather than producing a validation error.
                RequestBase x = (RequestBase)validationContext.ObjectInstance;
                // A fresh list replaces any earlier one on each run, so entries from a previous
                // validation never carry over.
                x.ChangedProperties = new List<string>();
                // Only public properties marked DataMember are visited. They are sorted by name,
                // so the resulting list order does not depend on the order reflection returns them
                // in.
                foreach (var newProp in validationContext.ObjectInstance.GetType().GetProperties().Where(p => System.Attribute.IsDefined(p , typeof(DataMemberAttribute))).OrderBy(p => p.Name)) {
                    var xValue = newProp.GetValue(validationContext.ObjectInstance , null);
                    // Primitive types, string and DateTime are leaves. Any other type, such as a
                    // nested record class, is descended into.
                    bool xChild = true;
                    if (newProp.PropertyType.IsPrimitive) { xChild = false; }
                    if (newProp.PropertyType == typeof(string)) { xChild = false; }
                    if (newProp.PropertyType == typeof(System.DateTime)) { xChild = false; }
                    // Children are walked before the parent's own name is added. For example, a
                    // Record whose DataMember strings Code and Name are set yields Code, Name,
                    // RequestBase.Record in that order.
                    if (xChild & xValue != null) {
                        IsValidChild(xValue , validationContext , x.ChangedProperties);
                    }
                    // Any non-null value counts as set, including an empty string.
                    if (xValue != null) {
                        // Top-level entries carry the RequestBase. prefix while nested entries are
                        // bare names. The same name coming from two different children therefore
                        // appears twice with nothing to tell them apart.
                        x.ChangedProperties.Add("RequestBase." + newProp.Name);
                    }
                    else {
                        // A null property gets a default chosen by the name of its declared type:
                        // a null string becomes an empty string. A type whose name matches no case
                        // is left null.
                        switch (newProp.PropertyType.Name ?? "") {
                            case "String":
                                newProp.SetValue(validationContext.ObjectInstance , "");
                                break;
                            case "Boolean":
                                newProp.SetValue(validationContext.ObjectInstance , false);
                                break;
                            case "Int32":
                                newProp.SetValue(validationContext.ObjectInstance , -1);
                                break;
                            case "Double":
                                newProp.SetValue(validationContext.ObjectInstance , 0);
                                break;
                            case "Decimal":
                                newProp.SetValue(validationContext.ObjectInstance , 0);
                                break;
                            case "Date":
                                newProp.SetValue(validationContext.ObjectInstance , System.DateTime.Parse("1900-01-01"));
                                break;
                        }
                    }
                }
            }
            return ValidationResult.Success;
        }

        /// <summary>
        /// Applies the same rules as IsValid to a nested object. Defaults are written into that
        /// nested object, and bare property names are appended to the list passed in. The context
        /// is only passed along to deeper calls.
        /// </summary>
        private void IsValidChild(object value , ValidationContext validationContext , List<string> ChangedProperties) {
            // This early return is what stops the descent at unset child properties.
            if (value == null) { return; }
            foreach (var newProp in value.GetType().GetProperties().Where(p => System.Attribute.IsDefined(p , typeof(DataMemberAttribute))).OrderBy(p => p.Name)) {
                var xValue = newProp.GetValue(value , null);
                bool xChild = true;
                if (newProp.PropertyType.IsPrimitive) { xChild = false; }
                if (newProp.PropertyType == typeof(string)) { xChild = false; }
                if (newProp.PropertyType == typeof(System.DateTime)) { xChild = false; }
                // The guard tests the PropertyInfo rather than the value. A null child value is
                // therefore still passed down and then stopped by the null check at the top of
                // this method.
                if (xChild & newProp != null) {
                    IsValidChild(xValue , validationContext , ChangedProperties);
                }
                if (xValue != null) {
                    // No path is prepended, so a property found at any depth is listed only by its
                    // own name.
                    ChangedProperties.Add(newProp.Name);
                }
                else {
                    // These are the same type-name defaults as in IsValid, written onto the nested
                    // object rather than the request.
                    switch (newProp.PropertyType.Name ?? "") {
                        case "String":
                            newProp.SetValue(value , "");
                            break;
                        case "Boolean":
                            newProp.SetValue(value , false);
                            break;
                        case "Int32":
                            newProp.SetValue(value , -1);
                            break;
                        case "Double":
                            newProp.SetValue(value , 0);
                            break;
                        case "Decimal":
                            newProp.SetValue(value , 0);
                            break;
                        case "Date":
                            newProp.SetValue(value , System.DateTime.Parse("1900-01-01"));
                            break;
                    }
                }
            }
        }
    }

    #region Attributes
    /// <summary>
    /// Carries only a free-text Description, empty by default. With Inherited = false, overriding
    /// properties in derived classes do not pick it up through inherited lookup.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property , Inherited = false)]
    public class PropertyChangeListAttribute : System.Attribute {
        public string Description { get; set; } = "";
        public PropertyChangeListAttribute() { }
    }

    /// <summary>
    /// Class-level settings: a RequestType string, RequireUserContext (true unless set otherwise)
    /// and a Description. Inherited = false, so a class deriving from a marked class does not
    /// report it through inherited lookup.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class , Inherited = false)]
    public class RequestAttribute : System.Attribute {
        public string RequestType { get; set; } = "";
        public bool RequireUserContext { get; set; } = true;
        public string Description { get; set; } = "";
        public RequestAttribute() { }
    }

    /// <summary>
    /// Has the same three settings and defaults as RequestAttribute but is a separate type, so a
    /// lookup for one never finds the other.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class , Inherited = false)]
    public class APIAttribute : System.Attribute {
        public string RequestType { get; set; } = "";
        public bool RequireUserContext { get; set; } = true;
        public string Description { get; set; } = "";
        public APIAttribute() { }
    }

    [AttributeUsage(AttributeTargets.Property , Inherited = false)]
    public class SortOrderAttribute : System.Attribute {
        /// <summary>
        /// Order is supplied through the constructor and stays settable afterwards.
        /// </summary>
        public SortOrderAttribute(int Order) { this.Order = Order; }
        public int Order { get; set; }
    }

    /// <summary>
    /// A pure marker with no data; only its presence on a property can be tested, as with the two
    /// markers that follow and ImageFieldAttribute.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property , Inherited = false)]
    public class ImportTemplateAttribute : System.Attribute {
        public ImportTemplateAttribute() { }
    }

    [AttributeUsage(AttributeTargets.Property , Inherited = false)]
    public class ImportTemplateRequiredAttribute : System.Attribute {
        public ImportTemplateRequiredAttribute() { }
    }

    [AttributeUsage(AttributeTargets.Property , Inherited = false)]
    public class ExcludeTemplateAttribute : System.Attribute {
        public ExcludeTemplateAttribute() { }
    }

    [AttributeUsage(AttributeTargets.Property , Inherited = false)]
    public class CustomFieldAttribute : System.Attribute {
        /// <summary>
        /// Stores the property name string given at construction. It can still be reassigned
        /// through the setter.
        /// </summary>
        public CustomFieldAttribute(string PropertyName) { this.PropertyName = PropertyName; }
        public string PropertyName { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property , Inherited = false)]
    public class ImageFieldAttribute : System.Attribute {
        public ImageFieldAttribute() { }
    }
    #endregion
}
