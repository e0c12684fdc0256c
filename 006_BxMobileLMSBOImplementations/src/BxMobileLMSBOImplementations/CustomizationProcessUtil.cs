using System;
using System.Collections.Generic;
using System.Reflection;

namespace BxMobileLMSBOImplementations
{
    /// <summary>
    /// Copies the field values the mobile customization adds to a transaction into the DI API
    /// object that posts it: names starting with "U_" are user-defined fields of the object, any
    /// other name is a property of the object itself (for example ExpenseCode of an expense).
    /// </summary>
    public static class CustomizationProcessUtil
    {
        /// <summary>
        /// Does nothing for no values.
        /// </summary>
        public static void UpdateDIFieldsIfNeeded(object diObject, Dictionary<string, object> fields)
        {
            if (fields == null || fields.Count == 0)
                return;

            foreach (KeyValuePair<string, object> field in fields)
                SetDIField(diObject, field.Key, field.Value);
        }

        /// <summary>
        /// Sets the values on the current line of the additional expenses.
        /// </summary>
        public static void UpdateDIFields_Expenses(object expenses, Dictionary<string, object> fields)
        {
            UpdateDIFieldsIfNeeded(expenses, fields);
        }

        private static void SetDIField(object diObject, string name, object value)
        {
            if (name.StartsWith("U_", StringComparison.Ordinal))
            {
                object userFields = GetProperty(diObject, "UserFields");
                object fieldList = GetProperty(userFields, "Fields");
                object field = fieldList.GetType().GetMethod("Item").Invoke(fieldList, new object[] { name });
                field.GetType().GetProperty("Value").SetValue(field, value, null);
                return;
            }

            PropertyInfo property = diObject.GetType().GetProperty(name);
            if (property == null || !property.CanWrite)
                throw new Exception("Field " + name + " cannot be set on " + diObject.GetType().Name);
            property.SetValue(diObject, ConvertValue(value, property.PropertyType), null);
        }

        private static object GetProperty(object target, string name)
        {
            PropertyInfo property = target.GetType().GetProperty(name);
            if (property == null)
                throw new Exception(target.GetType().Name + " has no " + name);
            return property.GetValue(target, null);
        }

        private static object ConvertValue(object value, Type type)
        {
            if (value == null || type.IsInstanceOfType(value))
                return value;
            if (type.IsEnum)
                return value is string ? Enum.Parse(type, (string)value) : Enum.ToObject(type, value);
            return Convert.ChangeType(value, type, System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
