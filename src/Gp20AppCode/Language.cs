/*
 * Switches keyboard input to the Persian (fa-IR) layout when one is installed; otherwise
 * FromCulture returns null and input stays unchanged.
 */
using System.Globalization;
using System.Windows.Forms;

namespace Gp20AppCode.Language
{
    /// <summary>
    /// Switches the keyboard input language.
    /// </summary>
    public static class Language
    {
        public static void SetLanguageFarsi()
        {
            InputLanguage farsi = InputLanguage.FromCulture(new CultureInfo("fa-IR"));
            if (farsi != null)
                InputLanguage.CurrentInputLanguage = farsi;
        }
    }
}
