/*
 * Drives the editor as a property grid would. GridEntry acts as both the editor's context and its
 * drop-down service, keeps the list it is handed and selects a chosen label in it. The tests check
 * what EditValue returns for an enum property and for a struct property.
 */
using ManagedElectron;
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Xunit;

namespace OEILocalization.Tests
{
    public class Animated
    {
        public NWN2_AnimType Anim { get; set; }
        public sAnimationMatchType Match { get; set; }
    }

    /// <summary>
    /// Stands where a property grid's entry stands: the editor's context and its drop-down service.
    /// </summary>
    public class GridEntry : ITypeDescriptorContext, IWindowsFormsEditorService
    {
        /// <summary>
        /// This is the label to select when the list is shown. Left null, DropDownControl returns
        /// with the preselected row untouched.
        /// </summary>
        public string Pick;
        public ListBox Shown;
        public bool Closed;

        public GridEntry(string property)
        {
            Instance = new Animated();
            PropertyDescriptor = TypeDescriptor.GetProperties(Instance)[property];
        }

        public IContainer Container { get { return null; } }
        public object Instance { get; private set; }
        public PropertyDescriptor PropertyDescriptor { get; private set; }
        public bool OnComponentChanging() { return true; }
        public void OnComponentChanged() { }
        public object GetService(Type serviceType) { return serviceType == typeof(IWindowsFormsEditorService) ? this : null; }

        public void DropDownControl(Control control)
        {
            Shown = (ListBox)control;
            // Setting SelectedItem raises SelectedIndexChanged, whose handler in the editor calls
            // CloseDropDown, so Closed records that a pick closed the list.
            if (Pick != null)
                Shown.SelectedItem = Pick;
        }

        public void CloseDropDown() { Closed = true; }
        public DialogResult ShowDialog(Form dialog) { throw new NotSupportedException(); }
    }

    public class LocalizedEnumUITypeEditorTests
    {
        private static object Edit(GridEntry entry, object value)
        {
            // The editor is found through the property type's attributes, and EditValue then gets
            // the entry as both context and service provider.
            UITypeEditor editor = (UITypeEditor)TypeDescriptor.GetEditor(entry.PropertyDescriptor.PropertyType, typeof(UITypeEditor));
            Assert.IsType<LocalizedEnumUITypeEditor>(editor);
            // For a value that is not an Enum, here the struct, the expected style is None,
            // because its property type is not an enum.
            Assert.Equal(value is Enum ? UITypeEditorEditStyle.DropDown : UITypeEditorEditStyle.None, editor.GetEditStyle(entry));
            return editor.EditValue(entry, entry, value);
        }

        [Fact]
        public void DropsDownTheLabelsAndReturnsThePick()
        {
            GridEntry entry = new GridEntry("Anim") { Pick = "Wave" };
            object picked = Edit(entry, NWN2_AnimType.ANIMTYPE_YAWN);
            Assert.Equal(NWN2_AnimType.ANIMTYPE_WAVE, picked);
            Assert.True(entry.Closed);
            Assert.Equal(Enum.GetValues(typeof(NWN2_AnimType)).Length, entry.Shown.Items.Count);
            Assert.Contains("Wave short", entry.Shown.Items.Cast<string>());
        }

        [Fact]
        public void SelectsTheCurrentValueAndKeepsItWhenClosedWithoutAPick()
        {
            GridEntry entry = new GridEntry("Anim");
            // There is no Pick, so the preselected row stays and EditValue returns the value it
            // was given.
            Assert.Equal(NWN2_AnimType.ANIMTYPE_YAWN, Edit(entry, NWN2_AnimType.ANIMTYPE_YAWN));
            Assert.Equal("Yawn", entry.Shown.SelectedItem);
        }

        [Fact]
        public void HasNoDropDownForTheStruct()
        {
            GridEntry entry = new GridEntry("Match");
            sAnimationMatchType match = new sAnimationMatchType { sTag = "tag" };
            Assert.Equal(match, Edit(entry, match));
            // Shown stays null because EditValue returns before building a list for a value that
            // is not an Enum.
            Assert.Null(entry.Shown);
        }
    }
}
