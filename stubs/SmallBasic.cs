// Stand-in for Small Basic's library.
using System;

namespace Microsoft.SmallBasic.Library
{
  public record struct Primitive(string Text)
  {
    public static implicit operator Primitive(string text) => new(text);
    public static implicit operator Primitive(double number) => number.ToString();
    public static implicit operator double(Primitive value) => double.Parse(value.Text);
    public static bool ConvertToBoolean(bool value) => value;
  }

  public static class TextWindow
  {
    public static void WriteLine(Primitive value) => Console.WriteLine(value.Text);

    /// <summary>
    /// Always waits here; Small Basic waits only while the text window shows.
    /// </summary>
    public static void PauseIfVisible()
    {
      Console.WriteLine("Press Enter to continue...");
      Console.ReadLine();
    }
  }

  namespace Internal
  {
    public static class SmallBasicApplication
    {
      public static void BeginProgram()
      {
      }

      public static void EndProgram()
      {
      }
    }
  }
}
