/*
 * Runs Main once with console output captured in memory, then asserts on the printed text and that
 * the current culture is ru-RU.
 */
using System;
using System.Globalization;
using System.IO;
using Xunit;

public class ProgramTests
{
  [Fact]
  public void MainPrintsTheAnswerInTheRussianLocaleAndInitializesOnce()
  {
    var output = new StringWriter();
    Console.SetOut(output);

    a.Program.Main();

    Assert.Contains("Египетские кошки", output.ToString());
    Assert.Contains("Число горстей зерна равно: 16807", output.ToString());
    Assert.Equal("ru-RU", CultureInfo.CurrentCulture.Name);
    // This call after Main has no assertion of its own; it fails the test only by throwing.
    a.Program.InitializeModule();
  }
}
