// A stand-in for the program's Pascal runtime modules (PABCSystem, __RedirectIOMode, PABCExtensions),
// which no registry serves: only the members that Program calls.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace PABCSystem
{
  public static class PABCSystem
  {
    public static Dictionary<string, object> __CONFIG__ = new Dictionary<string, object>();

    public static void __InitModule__()
    {
      CultureInfo.CurrentCulture = new CultureInfo((string)__CONFIG__["full_locale"]);
    }

    public static void __FinalizeModule__()
    {
      Console.Out.Flush();
    }
  }
}

namespace __RedirectIOMode
{
  public static class __RedirectIOMode
  {
    public static void __InitModule__()
    {
    }
  }
}

namespace PABCExtensions
{
  public static class PABCExtensions
  {
    public static void __InitModule__()
    {
    }
  }
}
