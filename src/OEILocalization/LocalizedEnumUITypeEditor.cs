/*
 * Gives enum properties a drop-down list in a property grid. GetEditStyle asks for a drop-down
 * unless the context names a property whose type is not an enum. EditValue fills a ListBox with
 * each value's text from the type's converter and preselects the current value. It then hands the
 * list to the grid's editor service and maps the chosen row back to its value by index.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace OEILocalization
{
    /// <summary>
    /// Drops down in a property grid the values of an enum, each shown by its label through the
    /// type's converter; picking one closes the list and sets it.
    /// </summary>
    public class LocalizedEnumUITypeEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            if (context != null && context.PropertyDescriptor != null && !context.PropertyDescriptor.PropertyType.IsEnum)
                return UITypeEditorEditStyle.None;

            return UITypeEditorEditStyle.DropDown;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService editorService = provider == null ? null
                : (IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService));
            if (editorService == null || !(value is Enum))
                return value;

            // The list holds the converter's strings in the same order as values, so a row's index
            // is also the index of its value.
            TypeConverter converter = TypeDescriptor.GetConverter(value.GetType());
            Array values = Enum.GetValues(value.GetType());
            using (ListBox list = new ListBox())
            {
                list.BorderStyle = BorderStyle.None;
                foreach (object item in values)
                    list.Items.Add(converter.ConvertToString(context, item));
                // A value that is no member gives -1 here, so no row is selected.
                list.SelectedIndex = Array.IndexOf(values, value);
                // The handler is attached after the preselection, so only a later change of row
                // closes the list.
                list.SelectedIndexChanged += (sender, e) => editorService.CloseDropDown();

                editorService.DropDownControl(list);
                return list.SelectedIndex < 0 ? value : values.GetValue(list.SelectedIndex);
            }
        }
    }
}
