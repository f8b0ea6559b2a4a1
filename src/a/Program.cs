/*
 * Console program that sets up its supporting modules once, prints a title, a heading and a fixed
 * answer in colour, then runs the module finalizer. Main calls InitializeModule, then the empty
 * Finish, then PrintHeader, which calls Solve between colour changes.
 */
using System;

namespace a
{
  [ModuleInit(4, "\u0010__RedirectIOMode\u0006System\nPABCSystem\u000EPABCExtensions")]
  public class Program
  {
    /// <summary>
    /// Lets InitializeModule return at once on a second call instead of running the setup again.
    /// </summary>
    public static bool Initialized = false;

    public static void Main()
    {
      InitializeModule();
      Finish();
      PrintHeader();
      PABCSystem.PABCSystem.__FinalizeModule__();
    }

    public static void DoNothing()
    {
    }

    public static void Solve()
    {
      Console.ForegroundColor = ConsoleColor.Yellow;
      // The count is a fixed constant and is printed without any calculation.
      Console.WriteLine(" Число горстей зерна равно: " + 16807);
      Console.WriteLine();
    }

    public static void PrintHeader()
    {
      Console.Title = "Математический фольклор. Задача Д1";
      Console.WriteLine();
      Console.ForegroundColor = ConsoleColor.Red;
      Console.WriteLine("Египетские кошки");
      Console.ForegroundColor = ConsoleColor.Green;
      Console.WriteLine();

      Solve();

      Console.WriteLine();
      // The console foreground stays red after this method returns.
      Console.ForegroundColor = ConsoleColor.Red;
    }


    public static void InitializeModule()
    {
      if (Initialized)
        return;
      Initialized = true;
      PABCSystem.PABCSystem.__CONFIG__.Add("locale", "ru");
      PABCSystem.PABCSystem.__CONFIG__.Add("full_locale", "ru-RU");
      __RedirectIOMode.__RedirectIOMode.__InitModule__();
      PABCSystem.PABCSystem.__InitModule__();
      PABCExtensions.PABCExtensions.__InitModule__();
    }

    public static void Finish()
    {
    }

  }
}
