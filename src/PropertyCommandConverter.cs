namespace CustomControls.HelperClasses {
  /// <summary>
  /// Shows a PropertyCommand through its ToString, its Name, and lets a property grid expand it into
  /// Name, ReadOnly and Visible.
  /// </summary>
  public class PropertyCommandConverter : System.ComponentModel.ExpandableObjectConverter {
  }
}
