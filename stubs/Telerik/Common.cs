// Stands in for Telerik UI for WinForms: holds only what the project calls.
// Shared small types: the designer-only root element, theme components, enums, property keys.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;

namespace Telerik.WinControls
{
    public class RootRadElement
    {
        public Rectangle ControlBounds { get; set; }
        public bool StretchVertically { get; set; }
        public bool ApplyShapeToControl { get; set; }
    }

    public sealed class RadProperty
    {
        public RadProperty(string name) { Name = name; }
        public string Name { get; }
    }

    public enum ValueResetFlags { None = 0, Local = 1 }
    public enum GradientStyles { Linear, Solid }
    public enum RadDropDownStyle { DropDown, DropDownList }

    public class RadThemeManager : Component { }

    // A list that tells its owner when its content changes (rows, strips, items, columns).
    public class ElementCollection<T> : Collection<T>
    {
        internal System.Action Changed;
        public void AddRange(params T[] items) { foreach (var i in items) Items.Add(i); Changed?.Invoke(); }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); Changed?.Invoke(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); Changed?.Invoke(); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(); }
    }
}

namespace Telerik.WinControls.Themes
{
    public class Windows8Theme : Component { }
}

namespace Telerik.WinControls.Enumerations
{
    public enum ToggleState { Off, On, Indeterminate }
}

// The files keep `using` lines of these namespaces without calling anything in them.
namespace Telerik.WinControls.Data { internal static class NamespaceAnchor { } }
namespace Telerik.WinControls.Primitives { internal static class NamespaceAnchor { } }
