using System;
using System.ComponentModel;
using System.Globalization;
using System.Resources;

namespace OEILocalization
{
    /// <summary>
    /// Shows an enum value in a property grid by the label stored under its member name in the
    /// EnumLabels string table, and turns a label, a member name or a number back into the value.
    /// </summary>
    public class LocalizedEnumTypeConverter : TypeConverter
    {
        private static readonly ResourceManager Labels =
            new ResourceManager("OEILocalization.EnumLabels", typeof(LocalizedEnumTypeConverter).Assembly);

        private readonly Type type;

        public LocalizedEnumTypeConverter(Type type)
        {
            this.type = type;
        }

        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return (type.IsEnum && sourceType == typeof(string)) || base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            string text = value as string;
            if (text == null || !type.IsEnum)
                return base.ConvertFrom(context, culture, value);

            text = text.Trim();
            foreach (string name in Enum.GetNames(type))
            {
                if (string.Equals(text, name, StringComparison.OrdinalIgnoreCase)
                    || string.Equals(text, Label(name, culture), StringComparison.OrdinalIgnoreCase))
                    return Enum.Parse(type, name);
            }

            long number;
            if (long.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out number))
                return Enum.ToObject(type, number);

            throw new FormatException(string.Format("'{0}' is not a value of {1}.", text, type.Name));
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value is Enum)
                return Label(value.ToString(), culture);

            return base.ConvertTo(context, culture, value, destinationType);
        }

        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return type.IsEnum;
        }

        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            return new StandardValuesCollection(Enum.GetValues(type));
        }

        /// <summary>
        /// A name with no entry in the table, or the number of a value with no member, stands as
        /// its own label.
        /// </summary>
        private static string Label(string name, CultureInfo culture)
        {
            return Labels.GetString(name, culture ?? CultureInfo.CurrentUICulture) ?? name;
        }
    }
}
