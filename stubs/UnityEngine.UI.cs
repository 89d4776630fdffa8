// Part of the plain stand-in for the Unity engine (see UnityEngine.cs): the two UI components that
// DropdownScript reads and writes. Nothing is drawn; each keeps its value.
namespace UnityEngine.UI
{
    /// <summary>
    /// A label; the stand-in keeps its text.
    /// </summary>
    public class Text : Component
    {
        public string text { get; set; }
    }

    /// <summary>
    /// A dropdown; value is the index of the chosen option.
    /// </summary>
    public class Dropdown : Component
    {
        public int value { get; set; }
    }
}
