using System;
using unicode;
using puxiform_overlay_c_sharp_pkg;
using ada;
using tty_line_input;
using time_stamps;
using exec_output;
using raptor;
using calendar;
using puxiform_size_management;
using puxiform;
using puxiform_canvas;
using puxiform_cell_management;
using puxiform_fields;
using puxiform_screen_formatting;
using puxiform_c_sharp_menu_pkg;
using ada.integer_text_io;
using ada.float_text_io;
using numbers;
using vectors;
using strings_edit.strings_edit_1d;
using strings_edit.strings_edit_1d.@fixed;
using element_list_pkg;
using symbol_scopes;
using symbol_table_strings_pkg;
using stack_pkg;
using ada_statements;
using persistence;
using persistence.ada_runtime_variables;
using symbol_directory_structures;
using expression_templates;
using jump_map_pkg;
using ada_cs_compilation;
using persistence.debugging;
using execution_control;
using execution_control.access_control;
using execution_control.breakpoints;
using execution_control.formatted_task_id_names;
using execution_control.variable_watch;
using backup_handling;
using locking;
using access_control_utilities;
using expression_contexts;
using json;
using json.base64_pkg;
using json.characters;
using json.printables;
using json.pretty_printer;
using json.tokens;
using json.decoder;
using json.decoder.mapping;
using json.encoder;
using json.encoder.mapping;
using git_integration;
using ada_cs_compilation.base64_pkg;


/// <summary>
/// Holds the program's entry point and a static random generator that Main creates on startup.
/// </summary>
class MyType {
  /// <summary>
  /// Shared static Random; Main assigns it first, before any other setup or prompting.
  /// </summary>
  internal static System.Random random_generator;
  /// <summary>
  /// Reads a name and a birth year from two prompt dialogs into numbers.value variables, derives an
  /// age by subtracting the year from the fixed 2018, and writes one combined line to the console.
  /// The prompts run in order, name first, and the subtraction needs b from the second prompt.
  /// </summary>
  public static void Main()
   {
    random_generator = new System.Random();
    // Runs before any numbers_pkg or runtime call below, so whatever setup it performs is in place
    // before the values and dialogs are used.
    ada_interpreter_pkg.adainit();
    
   /* Block declaration elaboration */
    numbers.value a = new numbers.value();
   /* Block declaration elaboration */
    numbers.value b = new numbers.value();
   /* Block declaration elaboration */
    numbers.value c = new numbers.value();
    /* Normal Assignment Statement */
    a = numbers_pkg.make_string_value("")._deep_clone();
    
    /* Normal Assignment Statement */
    b = numbers_pkg.make_value__2(0.0D)._deep_clone();
    
    /* Normal Assignment Statement */
    c = numbers_pkg.make_value__2(0.0D)._deep_clone();
    
    {
    /* Call_Statement wrapper block */
     string temp_name0 = numbers_pkg.string_of(numbers_pkg.make_string_value("Cual es tu nombre"));
     /* Normal Assignment Statement */
     a = ada_runtime_pkg.prompt_dialog(temp_name0, false)._deep_clone();
    }
    
    {
    /* Call_Statement wrapper block */
     string temp_name1 = numbers_pkg.string_of(numbers_pkg.make_string_value("En que año nacio usted"));
     /* Normal Assignment Statement */
     b = ada_runtime_pkg.prompt_dialog(temp_name1, false)._deep_clone();
    }
    
    /* Normal Assignment Statement */
    c = numbers_pkg.Osubtract__2(numbers_pkg.make_value__2(2018.0D), b)._deep_clone();
    
    // Oadd nests left to right, building a, then " su edad es de ", then c, then "  años". For
    // example, a birth year of 1990 gives c = 2018 − 1990 = 28, placed between the two literal
    // pieces. msstring_image turns the combined value into the string that consoleWriteln prints.
    raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.Oadd(numbers_pkg.Oadd(numbers_pkg.Oadd(a, numbers_pkg.make_string_value(" su edad es de ")), c), numbers_pkg.make_string_value("  años"))));
   }
}
