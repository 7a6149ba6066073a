/*
 * Describes one category by a name and a visibility flag. The name can only be set through a
 * constructor and reads back unchanged, while Visible stays writable afterwards.
 */
namespace CustomControls.HelperClasses {
  [System.ComponentModel.TypeConverter(typeof(CustomControls.HelperClasses.CategoryCommandConverter))]
  public class CategoryCommand {

    #region Private Data
    private string _Name = "Category Command";
    private bool _Visible = true;
    #endregion

    #region public Fields
    [System.ComponentModel.Category("Visibility")]
    public bool Visible {
      get {
        return _Visible;
      }
      set {
        _Visible = value;
      }
    }

    [System.ComponentModel.Category("Category Name")]
    public string Name {
      get {
        return _Name;
      }
    }
    #endregion

    #region Constructors
    public CategoryCommand() {
    }

    public CategoryCommand(string Name) {
      _Name = Name;
    }

    public CategoryCommand(string Name, bool Visible) {
      _Name = Name;
      _Visible = Visible;
    }
    #endregion

    #region Methods
    /// <summary>
    /// Returning the name makes any string conversion show the category name rather than the type
    /// name; an instance built without arguments shows the default name.
    /// </summary>
    public override string ToString() {
      return Name;
    }
    #endregion

  }
}
