/// <summary>
/// A callback with no parameters and no result, so a handler learns only that a property changed.
/// </summary>
internal delegate void ColorPickerPropertyChangeFunction();
