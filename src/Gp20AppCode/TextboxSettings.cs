namespace Gp20AppCode.TextBoxSetting
{
    /// <summary>
    /// KeyPress rules: true means the key is rejected (e.Handled).
    /// </summary>
    public static class TextboxSettings
    {
        public static bool PersianTyping(char key)
        {
            return (key >= 'a' && key <= 'z') || (key >= 'A' && key <= 'Z');
        }
        public static bool NumberTyping(char key)
        {
            return !char.IsDigit(key) && !char.IsControl(key);
        }
    }
}
