/*
 * Checks, by reflection, that each public static string in every message class formats without
 * error and keeps each argument up to its highest numbered placeholder.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Xunit;

namespace RalneRex.TestComplete.VSI.Tests
{
  public class MessagesTests
  {
    [Theory]
    [InlineData(typeof(Errors))]
    [InlineData(typeof(TextConsts))]
    [InlineData(typeof(TestCompleteConnectorErrors))]
    public void EveryMessage_FormatsWithAsManyArgumentsAsItsHighestPlaceholder(Type messages)
    {
      FieldInfo[] fields = messages.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.FieldType == typeof(String)).ToArray();
      Assert.NotEmpty(fields);
      foreach (FieldInfo field in fields)
      {
        String pattern = (String)field.GetValue(null);
        // The argument count is one more than the highest index, or zero with no placeholders; for
        // "{0} and {2}" it is 3.
        Int32 count = Regex.Matches(pattern, @"\{(\d+)\}").Select(m => Int32.Parse(m.Groups[1].Value) + 1).DefaultIfEmpty(0).Max();
        Object[] args = Enumerable.Range(0, count).Select(i => (Object)("<arg" + i + ">")).ToArray();
        String text = String.Format(pattern, args);
        Assert.All(args, arg => Assert.Contains((String)arg, text));
      }
    }
  }
}
