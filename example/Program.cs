using ManagedElectron;
using NWN2Game;
using NWN2_GameModelEnums;
using System;
using System.Windows.Forms;

namespace PropertyGridExample
{
    /// <summary>
    /// What the grid shows: a property typed with an enum from each folder of the library, each
    /// finding its converter and editor through the enum's own attributes.
    /// </summary>
    public class PlacedObject
    {
        public NWN2_AnimType Animation { get; set; } = NWN2_AnimType.ANIMTYPE_WAVE;
        public NWN2_DoorState DoorState { get; set; } = NWN2_DoorState.DOOR_STATE_OPENED_1;
        public InventorySlot Slot { get; set; } = InventorySlot.CINVENTORY_SLOT_LEFTHAND;
        public NWN2_SpecialEffectType Effect { get; set; } = NWN2_SpecialEffectType.SPECIALEFFECT_TYPE_BEAM;
    }

    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Form form = new Form { Text = "Localized enums", Width = 420, Height = 260 };
            form.Controls.Add(new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = new PlacedObject() });
            Application.Run(form);
        }
    }
}
