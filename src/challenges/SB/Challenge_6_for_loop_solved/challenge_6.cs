/*
 * Prints each score from 70 to 100 with a pass or fail verdict, then repeatedly halves an amount
 * and prints it while it stays above 1.
 */
using Microsoft.SmallBasic.Library;
using Microsoft.SmallBasic.Library.Internal;

internal sealed class _SmallBasicProgram
{
  private static Primitive score;
  private static Primitive amount;

  public _SmallBasicProgram()
  {
  }

  internal static void _Main()
  {
    SmallBasicApplication.BeginProgram();
    score = 70.0;
    while (Primitive.ConvertToBoolean(score <= 100.0))
    {
      TextWindow.WriteLine(score);
      // Scores 70 to 79 print Failed and 80 to 100 print Passed.
      if (Primitive.ConvertToBoolean(score >= 80.0))
        TextWindow.WriteLine("Passed!");
      else
        TextWindow.WriteLine("Failed");
      score = score + 1.0;
    }
    amount = 1025.0;
    // Prints eleven values, from 1025 down to 1.0009765625, because the next halving gives about
    // 0.5 and ends the loop.
    while (Primitive.ConvertToBoolean(amount > 1.0))
    {
      TextWindow.WriteLine(amount);
      amount = amount / 2.0;
    }
    TextWindow.PauseIfVisible();
    SmallBasicApplication.EndProgram();
  }
}
