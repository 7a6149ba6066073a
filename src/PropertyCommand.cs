/*
 * Describes one property by a name plus Visible and ReadOnly flags. The name can only be set
 * through a constructor, while both flags stay writable afterwards.
 */
namespace CustomControls.HelperClasses {
  [System.ComponentModel.TypeConverter(typeof(CustomControls.HelperClasses.PropertyCommandConverter))]
  public class PropertyCommand {

    #region Private Data
    private bool _ReadOnly = false;
    private bool _Visible = true;
    private string _Name = "Property Command";
    #endregion

    #region public Fields
    [System.ComponentModel.Category("Property Name")]
    public string Name {
      get {
        return _Name;
      }
    }
    
    /// <summary>
    /// ReadOnly shares the Visibility category with Visible, so both flags are grouped under that
    /// one heading when categories are shown.
    /// </summary>
    [System.ComponentModel.Category("Visibility")]
    public bool ReadOnly {
      get {
        return _ReadOnly;
      }
      set {
        _ReadOnly = value;
      }
    }

    [System.ComponentModel.Category("Visibility")]
    public bool Visible {
      get {
        return _Visible;
      }
      set {
        _Visible = value;
      }
    }
    #endregion

    #region Constructors
    public PropertyCommand() {
    }

    /// <summary>
    /// Sets only the name, so the flags keep their defaults: visible and not read-only.
    /// </summary>
    public PropertyCommand(string Name) {
      _Name = Name;
    }

    public PropertyCommand(string Name, bool Visible, bool ReadOnly) {
      _Name = Name;
      _Visible = Visible;
      _ReadOnly = ReadOnly;
    }
    #endregion

    #region Methods
    /// <summary>
    /// Returns the name, so this object's text is the property's name rather than the type name.
    /// </summary>
    public override string ToString() {
      return Name;
    }
    #endregion
  }
}
