/*
 * Attribute storing a count and a string, both set by its constructor.
 */
using System;

public partial class ModuleInitAttribute : Attribute
{
  public string Modules;
  public int count;

  public ModuleInitAttribute(int count, string modules)
  {
    this.count = count;
    Modules = modules;
  }
}
