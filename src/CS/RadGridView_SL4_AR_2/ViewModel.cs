/*
 * Data models for grid rows: an abstract base holds a name and view type, and two subclasses each
 * add one string.
 */
using System;

namespace RadGridView_SL4_AR_2
{
  public enum ViewType
  {
    Type1,
    Type2,
    Type3
  }

  /// <summary>
  /// Abstract, so only the derived person and address models can be instantiated.
  /// </summary>
  public abstract class ViewModel
  {
    public string Name { get; set; }

    public ViewType Type { get; set; }
  }

  public class PersonViewModel : ViewModel
  {
    public string State { get; set; }
  }

  public class AddressViewModel : ViewModel
  {
    public string Street1 { get; set; }
  }
}
