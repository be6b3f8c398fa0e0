// Stand-in for Telerik's theming (ThemeResolutionService, RadThemeManager, ThemeSource, the
// Office2007 theme components) and its colour dialog: themes are accepted and ignored.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public static class ThemeResolutionService
    {
        public static string ApplicationThemeName { get; set; }
    }

    public enum ThemeStorageType { Resource }

    public class ThemeSource
    {
        public ThemeStorageType StorageType { get; set; }
        public string ThemeLocation { get; set; }
    }

    public class RadThemeManager : Component
    {
        public RadThemeManager() { LoadedThemes = new List<ThemeSource>(); }
        public List<ThemeSource> LoadedThemes { get; private set; }
    }

    /// <summary>
    /// A colour by alpha, hue, saturation and luminance (each 0..1 but alpha 0..255).
    /// </summary>
    public struct HslColor
    {
        public int A;
        public double H, S, L;

        /// <summary>
        /// An opaque colour.
        /// </summary>
        public static HslColor FromAhsl(double h, double s, double l)
        {
            return new HslColor { A = 255, H = h, S = s, L = l };
        }
    }

    public class RadColorDialog : ColorDialog
    {
        public Color SelectedColor { get { return Color; } set { Color = value; } }
        public HslColor SelectedHslColor { get; set; }
    }
}

namespace Telerik.WinControls.Themes
{
    public class Office2007BlackTheme : Component { }
    public class Office2007SilverTheme : Component { }
}
