/*
 * Draws a rosette of 36 hexagons with sides of 100, rotating the turtle between them. Pen and
 * speed are set before drawing starts.
 */
using Microsoft.SmallBasic.Library;
using Microsoft.SmallBasic.Library.Internal;

internal sealed class _SmallBasicProgram
{
  private static Primitive pattern;
  private static Primitive sides;
  internal static void _Main()
  {
    SmallBasicApplication.BeginProgram();
    GraphicsWindow.Show();
    GraphicsWindow.PenColor = (Primitive)"Darkcyan";
    GraphicsWindow.PenWidth = (Primitive)3;
    Turtle.Speed = (Primitive)10;
    // draws 36 different patterns
    pattern = (Primitive)1;
    while (Primitive.ConvertToBoolean((pattern <= 36)))
    {
      // makes the pattern out of a shape
      sides = (Primitive)1;
      while (Primitive.ConvertToBoolean((sides <= 6)))
      {
        Turtle.Move((Primitive)100);
        // Six 60-degree turns sum to 360, so each hexagon closes at its start point and heading.
        Turtle.Turn((Primitive)360 / (Primitive)6);
        sides += (Primitive)1;
      }
      // 36 turns of 10 degrees make a full 360, spreading the hexagons evenly around the circle.
      Turtle.Turn((Primitive)10);
      pattern += (Primitive)1;
    }
    TextWindow.PauseIfVisible();
    SmallBasicApplication.EndProgram();
  }
}
