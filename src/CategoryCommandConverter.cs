namespace CustomControls.HelperClasses {
  /// <summary>
  /// Shows a CategoryCommand through its ToString, its Name, and lets a property grid expand it into
  /// Visible and Name.
  /// </summary>
  public class CategoryCommandConverter : System.ComponentModel.ExpandableObjectConverter {
  }
}
