// Stand-in for DevExpress.LookAndFeel and DevExpress.Skins on WinForms: the chosen skin is remembered, drawing stays plain.
using System.ComponentModel;

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public string SkinName { get; set; } = "";
        public void SetSkinStyle(string skinName) { SkinName = skinName; }
    }

    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel() { }
        public DefaultLookAndFeel(IContainer container) { container?.Add(this); }
    }
}

namespace DevExpress.Skins
{
    public static class SkinManager
    {
        /// <summary>Forms keep the plain WinForms look; nothing to switch on.</summary>
        public static void EnableFormSkins() { }
    }
}
