/*
 * Each test reaches the converter through TypeDescriptor, so passing also shows that the enum's
 * attributes lead to it. The tests cover labels going out and labels, names and numbers coming in.
 * They also cover the fallback to a bare name or number and the base behaviour for a type that is
 * not an enum.
 */
using ManagedElectron;
using NWN2Game;
using NWN2_GameModelEnums;
using System;
using System.ComponentModel;
using System.Linq;
using Xunit;

namespace OEILocalization.Tests
{
    /// <summary>
    /// This enum has the converter, but the test below expects no label for it in the table.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumTypeConverter))]
    public enum Unlabelled
    {
        NOT_IN_THE_TABLE
    };

    public class LocalizedEnumTypeConverterTests
    {
        [Fact]
        public void ShowsValuesByTheirLabels()
        {
            Assert.Equal("Opened 1", TypeDescriptor.GetConverter(typeof(NWN2_DoorState)).ConvertToString(NWN2_DoorState.DOOR_STATE_OPENED_1));
            Assert.Equal("Wave short", TypeDescriptor.GetConverter(typeof(NWN2_AnimType)).ConvertToString(NWN2_AnimType.ANIMTYPE_WAVE_SHORT));
            Assert.Equal("Projected texture", TypeDescriptor.GetConverter(typeof(NWN2_SpecialEffectType)).ConvertToString(NWN2_SpecialEffectType.SPECIALEFFECT_TYPE_PROJECTED_TEXTURE));
        }

        [Fact]
        public void EveryMemberOfEveryLocalizedEnumHasALabel()
        {
            Type[] localized = typeof(NWN2_DoorState).Assembly.GetTypes()
                .Where(type => type.IsEnum && TypeDescriptor.GetConverter(type) is LocalizedEnumTypeConverter).ToArray();
            // This pins how many enums in that assembly use the converter, so adding or dropping
            // one fails here until the count changes. Each member must then show something other
            // than its bare name.
            Assert.Equal(27, localized.Length);
            foreach (Type type in localized)
                foreach (object value in Enum.GetValues(type))
                    Assert.NotEqual(value.ToString(), TypeDescriptor.GetConverter(type).ConvertToString(value));
        }

        [Fact]
        public void ShowsANameWithNoEntryOrAValueWithNoMemberAsItself()
        {
            Assert.Equal("NOT_IN_THE_TABLE", TypeDescriptor.GetConverter(typeof(Unlabelled)).ConvertToString(Unlabelled.NOT_IN_THE_TABLE));
            // Neither this default nor the or of the two slots below is expected to be a member.
            // ToString gives a number, Label finds no entry for it and returns it as it is.
            Assert.Equal("0", TypeDescriptor.GetConverter(typeof(NWN2_BLEND_MODE)).ConvertToString(default(NWN2_BLEND_MODE)));
            Assert.Equal("3", TypeDescriptor.GetConverter(typeof(InventorySlot))
                .ConvertToString(InventorySlot.CINVENTORY_SLOT_HEAD | InventorySlot.CINVENTORY_SLOT_CHEST));
        }

        [Fact]
        public void TakesALabelANameOrANumber()
        {
            TypeConverter converter = TypeDescriptor.GetConverter(typeof(NWN2_DoorState));
            Assert.Equal(NWN2_DoorState.DOOR_STATE_OPENED_2, converter.ConvertFromString("opened 2"));
            Assert.Equal(NWN2_DoorState.DOOR_STATE_CLOSED, converter.ConvertFromString("DOOR_STATE_CLOSED"));
            // "4" matches no name or label, so it reaches long.TryParse and then Enum.ToObject.
            // The test expects 4 to be the value of DOOR_STATE_UNINITIALIZED.
            Assert.Equal(NWN2_DoorState.DOOR_STATE_UNINITIALIZED, converter.ConvertFromString("4"));
            Assert.False(converter.GetStandardValuesExclusive(), "a grid takes typed text only where the list is not exclusive");
        }

        [Theory]
        [InlineData("")]
        [InlineData("Ajar")]
        public void RefusesAnyOtherText(string text)
        {
            // After trimming, text that matches no name or label and is not an integer ends in
            // FormatException, and the empty string does too.
            Assert.Throws<FormatException>(() => TypeDescriptor.GetConverter(typeof(NWN2_DoorState)).ConvertFromString(text));
        }

        [Fact]
        public void ListsTheEnumsOwnValues()
        {
            TypeConverter converter = TypeDescriptor.GetConverter(typeof(NWN2_Attach));
            Assert.True(converter.GetStandardValuesSupported());
            Assert.Equal(Enum.GetValues(typeof(NWN2_Attach)).Cast<object>(), converter.GetStandardValues().Cast<object>());
        }

        [Fact]
        public void ShowsTheStructWithNoList()
        {
            TypeConverter converter = TypeDescriptor.GetConverter(typeof(sAnimationMatchType));
            // type.IsEnum is false here, so each call falls to the base TypeConverter. That gives
            // the struct's full type name, no list and no conversion from string.
            Assert.Equal(typeof(sAnimationMatchType).FullName, converter.ConvertToString(new sAnimationMatchType()));
            Assert.False(converter.GetStandardValuesSupported());
            Assert.False(converter.CanConvertFrom(typeof(string)));
        }
    }
}
