/*
 * Writes SheetUnit.csv, then expects Data.unit to parse that file and all 13 Data fields to have
 * non-null rows.
 */
using System;
using System.IO;
using Xunit;

public class DataTest {
    [Fact]
    public void LoadsEverySheetFromItsFile() {
        File.WriteAllText(Path.Combine(AppContext.BaseDirectory, "Data", "SheetUnit.csv"), "a,b\nc");
        // ReadAllLines splits "a,b\nc" into two lines, which gives the rows [a,b] and [c].
        Assert.Equal(new[] { new[] { "a", "b" }, new[] { "c" } }, Data.unit.rows);
        var fields = typeof(Data).GetFields();
        Assert.Equal(13, fields.Length);
        foreach (var field in fields) Assert.NotNull(((DataTypes.Sheet)field.GetValue(null)).rows);
    }
}
