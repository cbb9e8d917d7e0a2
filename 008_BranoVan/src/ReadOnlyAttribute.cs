/*
 * Declares a Unity PropertyAttribute that carries no data and can be placed on serialized fields.
 */
using UnityEngine;

public class ReadOnlyAttribute : PropertyAttribute
{
  public ReadOnlyAttribute()
  {
  }
}
