// Stands in for the Small Basic library; the turtle prints each line it draws.
using System;

namespace Microsoft.SmallBasic.Library
{
  struct Primitive
  {
    public object Value;
    public static implicit operator Primitive(string text) => new Primitive { Value = text };
    public static implicit operator Primitive(double number) => new Primitive { Value = number };
    /// <summary>
    /// Casts directly, so a text value throws here; Small Basic parses it.
    /// </summary>
    public static implicit operator double(Primitive primitive) => (double)primitive.Value;
    public static bool ConvertToBoolean(bool condition) => condition;
  }

  static class GraphicsWindow
  {
    public static Primitive PenColor, PenWidth;
    /// <summary>
    /// Shows no window, unlike Small Basic's Show.
    /// </summary>
    public static void Show() { }
  }

  static class Turtle
  {
    public static Primitive Speed;
    static double x = 320, y = 240, angle;
    public static void Turn(Primitive degrees) => angle += degrees * Math.PI / 180;
    public static void Move(Primitive distance) => Console.WriteLine($"{GraphicsWindow.PenColor.Value} {GraphicsWindow.PenWidth.Value}: {x},{y} {x += distance * Math.Sin(angle)},{y -= distance * Math.Cos(angle)}");
  }

  static class TextWindow
  {
    public static void PauseIfVisible() { }
  }

  namespace Internal
  {
    static class SmallBasicApplication
    {
      public static void BeginProgram() { }
      public static void EndProgram() { }
    }
  }
}
