// Stand-in for the runtime that src/MyType.cs was generated against, which no registry serves:
// number and string values, a console dialog and console output, and empty declarations of the
// other namespaces that src/MyType.cs imports.
using System;
using System.Globalization;

namespace unicode {}
namespace puxiform_overlay_c_sharp_pkg {}
namespace ada.integer_text_io {}
namespace ada.float_text_io {}
namespace tty_line_input {}
namespace time_stamps {}
namespace exec_output {}
namespace calendar {}
namespace puxiform_size_management {}
namespace puxiform {}
namespace puxiform_canvas {}
namespace puxiform_cell_management {}
namespace puxiform_fields {}
namespace puxiform_screen_formatting {}
namespace puxiform_c_sharp_menu_pkg {}
namespace vectors {}
namespace strings_edit.strings_edit_1d.@fixed {}
namespace element_list_pkg {}
namespace symbol_scopes {}
namespace symbol_table_strings_pkg {}
namespace stack_pkg {}
namespace ada_statements {}
namespace persistence.ada_runtime_variables {}
namespace persistence.debugging {}
namespace symbol_directory_structures {}
namespace expression_templates {}
namespace jump_map_pkg {}
namespace ada_cs_compilation.base64_pkg {}
namespace execution_control.access_control {}
namespace execution_control.breakpoints {}
namespace execution_control.formatted_task_id_names {}
namespace execution_control.variable_watch {}
namespace backup_handling {}
namespace locking {}
namespace access_control_utilities {}
namespace expression_contexts {}
namespace json.base64_pkg {}
namespace json.characters {}
namespace json.printables {}
namespace json.pretty_printer {}
namespace json.tokens {}
namespace json.decoder.mapping {}
namespace json.encoder.mapping {}
namespace git_integration {}

namespace numbers
{
 /// <summary>A number, or a string when text is not null.</summary>
 public class value
 {
  internal double number;
  internal string text;
  public value _deep_clone()
   {
    return (value)MemberwiseClone();
   }
 }
}

namespace raptor
{
 public class Runtime
 {
  public static void consoleWriteln(string line)
   {
    Console.WriteLine(line);
   }
 }
}

public class numbers_pkg
{
  public static numbers.value make_value__2(double number)
   {
    return new numbers.value { number = number };
   }
  public static numbers.value make_string_value(string text)
   {
    return new numbers.value { text = text };
   }
  public static string string_of(numbers.value v)
   {
    return v.text;
   }
  public static string msstring_image(numbers.value v)
   {
    return v.text ?? v.number.ToString();
   }
  public static numbers.value Oadd(numbers.value a, numbers.value b)
   {
    if (a.text == null && b.text == null)
      return make_value__2(a.number + b.number);
    return make_string_value(msstring_image(a) + msstring_image(b));
   }
  public static numbers.value Osubtract__2(numbers.value a, numbers.value b)
   {
    if (a.text != null || b.text != null)
      throw new ArgumentException("cannot subtract \"" + msstring_image(b) + "\" from \"" + msstring_image(a) + "\"");
    return make_value__2(a.number - b.number);
   }
}

public class ada_runtime_pkg
{
  public static numbers.value prompt_dialog(string prompt, bool flag)
   {
    Console.WriteLine(prompt);
    string line = Console.ReadLine() ?? "";
    double number;
    if (double.TryParse(line, out number))
      return numbers_pkg.make_value__2(number);
    return numbers_pkg.make_string_value(line);
   }
}

public class ada_interpreter_pkg
{
  public static void adainit()
   {
    CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
   }
}
