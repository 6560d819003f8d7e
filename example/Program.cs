/*
 * Writes four integer codes from Define to the console, one "name = value" line each, with nameof
 * keeping each printed label tied to its field.
 */
using System;

namespace Domino.Project.Example {
  public static class Program
  {
    public static void Main()
    {
      Print(nameof(Define.CHECK_SALE), Define.CHECK_SALE);
      Print(nameof(Define.CalcTaskParameters_Day4), Define.CalcTaskParameters_Day4);
      Print(nameof(Define._SWPOS_BR_ModeNum), Define._SWPOS_BR_ModeNum);
      Print(nameof(Define.codifCURRENCY), Define.codifCURRENCY);
    }

    static void Print(string name, int value)
    {
      Console.WriteLine(name + " = " + value);
    }
  }
}
