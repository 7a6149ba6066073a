/*
 * Checks that TypeDescriptor finds each command's converter, that the converter shows the command
 * by its name (null for a null name), and that expanding the command gives properties with their
 * categories, whose setters write back to the command.
 */
namespace CustomControls.HelperClasses.Tests {
  public class ConverterTests {

    /// <summary>
    /// Turns each property into "Category/Name=value", adding " read-only" when the descriptor
    /// cannot be set; for example, the name "Colors" gives "Category Name/Name=Colors read-only".
    /// </summary>
    private static string[] Describe(System.ComponentModel.TypeConverter converter, object command) {
      var lines = new System.Collections.Generic.List<string>();
      foreach (System.ComponentModel.PropertyDescriptor property in converter.GetProperties(command)) {
        lines.Add(property.Category + "/" + property.Name + "=" + property.GetValue(command) + (property.IsReadOnly ? " read-only" : ""));
      }
      // Ordinal sorting means the comparison does not depend on the order GetProperties returns
      // the descriptors in.
      lines.Sort(System.StringComparer.Ordinal);
      return lines.ToArray();
    }

    [Xunit.Fact]
    public void CategoryCommandIsShownByNameAndExpands() {
      var command = new CategoryCommand("Colors");
      var converter = System.ComponentModel.TypeDescriptor.GetConverter(command);

      Xunit.Assert.IsType<CategoryCommandConverter>(converter);
      Xunit.Assert.Equal("Colors", converter.ConvertToString(command));
      Xunit.Assert.Equal(new[] { "Category Name/Name=Colors read-only", "Visibility/Visible=True" }, Describe(converter, command));

      // Setting the value through the descriptor, as a property grid would, must change this same
      // command instance.
      converter.GetProperties(command)["Visible"].SetValue(command, false);
      Xunit.Assert.False(command.Visible);
    }

    [Xunit.Fact]
    public void NullNameIsShownAsNull() {
      var command = new CategoryCommand(null);
      Xunit.Assert.Null(System.ComponentModel.TypeDescriptor.GetConverter(command).ConvertToString(command));
    }

    [Xunit.Fact]
    public void PropertyCommandIsShownByNameAndExpands() {
      var command = new PropertyCommand("BackColor");
      var converter = System.ComponentModel.TypeDescriptor.GetConverter(command);

      Xunit.Assert.IsType<PropertyCommandConverter>(converter);
      Xunit.Assert.Equal("BackColor", converter.ConvertToString(command));
      Xunit.Assert.Equal(new[] { "Property Name/Name=BackColor read-only", "Visibility/ReadOnly=False", "Visibility/Visible=True" }, Describe(converter, command));

      converter.GetProperties(command)["ReadOnly"].SetValue(command, true);
      Xunit.Assert.True(command.ReadOnly);
    }
  }
}
