/*
 * Checks Define by reflection. A few fields read by name must hold fixed values, and every
 * declared field must be a public int constant within bounds, sorted by name.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace Domino.Project.Tests {
  public class DefineTests
  {
    [Fact]
    public void CodesReadByNameHaveTheirValues()
    {
      Assert.Equal(30868499, Define.CalcTaskParameters_Day4);
      Assert.Equal(40566798, Define.CHECK_SALE);
      Assert.Equal(131203081, Define.codifCURRENCY);
      Assert.Equal(8854152, Define._SWPOS_BR_ModeNum);
      Assert.Equal(59375814, Define.ZoneDS_Update_1);
    }

    [Fact]
    public void EveryFieldIsAPublicConstIntInRangeAndInOrdinalNameOrder()
    {
      // Sorting by MetadataToken gives the fields in their metadata definition order, so the later
      // loop checks that this order is already alphabetical.
      var fields = typeof(Define)
        .GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly)
        .OrderBy(field => field.MetadataToken)
        .ToArray();

      foreach (var field in fields) {
        Assert.True(field.IsPublic && field.IsLiteral && field.FieldType == typeof(int), field.Name);
        // The upper bound is codifCURRENCY itself, so no field may exceed it, and zero or negative
        // values fail.
        Assert.InRange((int)field.GetRawConstantValue(), 1, Define.codifCURRENCY);
      }
      // Ordinal comparison uses character codes, so "CHECK_SALE" precedes
      // "CalcTaskParameters_Day4" because 'H' sorts before 'a'.
      for (int i = 1; i < fields.Length; i++)
        Assert.True(string.CompareOrdinal(fields[i - 1].Name, fields[i].Name) < 0, fields[i - 1].Name + " before " + fields[i].Name);
    }
  }
}
