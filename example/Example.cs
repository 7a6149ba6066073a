#:project ../src/CustomControls.csproj
#:property PublishAot=false
#:property Nullable=disable

// Does what a designer tool does: gets each command's converter, shows its text and expands it.
Show(new CustomControls.HelperClasses.CategoryCommand("Appearance"));
Show(new CustomControls.HelperClasses.PropertyCommand("BackColor", true, false));

static void Show(object command) {
  System.ComponentModel.TypeConverter converter = System.ComponentModel.TypeDescriptor.GetConverter(command);
  System.Console.WriteLine(converter.ConvertToString(command));
  foreach (System.ComponentModel.PropertyDescriptor property in converter.GetProperties(command)) {
    System.Console.WriteLine("  [" + property.Category + "] " + property.Name + " = " + property.GetValue(command));
  }
}
