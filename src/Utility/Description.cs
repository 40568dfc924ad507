using System;
using System.Collections;
using System.Reflection;

namespace Agilent.ModularInstruments.Utility
{
  /// <summary>
  /// Provide a class to wrap Description attribute
  /// for a unified way to support Enum in exe, web service or COM context.
  /// </summary>
  public sealed class Description : Attribute
  {
    /// <summary>
    /// Stores the text that GetAttribute returns for an enum member marked with this attribute.
    /// </summary>
    public Description(string value)
    {
      this.Text = value;
    }

    public string Text
    {
      get;
      private set;
    }

    /// <summary>
    /// Get the description attribute (text) of the enum value
    /// </summary>
    public static string GetAttribute(Enum e)
    {
      // A combined or undefined value formats as a number or a list of names, so GetField finds no
      // field and the value falls back to that text, like a member without this attribute.
      FieldInfo field = e.GetType().GetField(e.ToString());
      Description[] att = field == null ? new Description[0] :
          (Description[])field.GetCustomAttributes(typeof(Description), false);
      // Members without this attribute fall back to the name the enum formats to.
      if (att.Length == 0)
      {
        // no description, return enum's name
        return e.ToString();
      }

      // Only the first attribute is used; the attribute has no AllowMultiple setting, so a member
      // carries at most one.
      return att[0].Text;
    }

    /// <summary>
    /// Convert enum to a list
    /// </summary>
    public static IList ToList(Type type)
    {
      // A null type is rejected here, before Enum.GetValues, so callers see the parameter name.
      if (type == null)
      {
        throw new ArgumentNullException("type");
      }

      // Each entry pairs the boxed enum value (Key) with its display text (Value), in the order
      // Enum.GetValues returns them.
      ArrayList list = new ArrayList();
      Array enumValues = Enum.GetValues(type);

      foreach (Enum value in enumValues)
      {
        // Entries are built through GetAttribute, so any member without the attribute shows its
        // own name here.
        list.Add(new DictionaryEntry(value, GetAttribute(value)));
      }

      return list;
    }

    /// <summary>
    /// Find the enum value by the description text.
    /// </summary>
    public static Enum FindByDescription(string description, Type type)
    {
      // The comparison is ordinal and case-sensitive. If two members share a text, the first in
      // GetValues order wins. A null description throws on the first entry.
      foreach (DictionaryEntry de in ToList(type))
      {
        if (description.Equals(de.Value))
        {
          // The key is the boxed enum value, so callers cast it back to the concrete enum type.
          return (Enum)de.Key;
        }
      }

      // not found
      return null;
    }
  }
}
